/*
 * A request message registered under the GetTerminalData tag. It carries one data id string under
 * the TerminalDataId tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminalDatas
{
    /// <summary>
    /// 获取影像数据详细信息请求
    /// </summary>
    [MessageClass(RemedicalTagId.GetTerminalData)]
    public class GetRecordDataRequest : DictionaryMessage
    {
        /// <summary>
        /// 指定的影像数据编号
        /// </summary>
        [MessageMember(RemedicalTagId.TerminalDataId)]
        public string TerminalDateId { get; set; }

        #region 消息转换方法
        /// <summary>
        /// 将消息转换为GetRecordDataRequest
        /// </summary>
        /// <param name="message">输入消息</param>
        /// <returns>返回转换结果GetRecordDataRequest</returns>
        public static GetRecordDataRequest Convert(Message message)
        {
            // The TerminalDataId tag is read into the property named TerminalDateId. The tag, not
            // the property name, decides which value is mapped.
            return ConvertToMessage<GetRecordDataRequest>(message);
        }
        #endregion
    }
}
