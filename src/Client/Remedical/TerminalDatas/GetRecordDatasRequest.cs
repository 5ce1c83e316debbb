/*
 * A request message registered under the GetTerminalDatas tag. It carries a record id and a
 * NeedCheckRecord flag, each bound to its own tag. Convert turns a received Message into this
 * type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminalDatas
{
    /// <summary>
    /// 获取影像数据请求，为了兼容旧版本的终端保留
    /// </summary>
    [MessageClass(RemedicalTagId.GetTerminalDatas)]
    public class GetRecordDatasRequest : DictionaryMessage
    {
        #region Public properties
        /// <summary>
        /// 指定影像记录编号
        /// </summary>
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }
        /// <summary>
        /// NeedCheckRecord is bound to the NeedCheckRecord tag. Being a bool, it takes false when
        /// the instance is built without a value being assigned.
        /// </summary>
        [MessageMember(RemedicalTagId.NeedCheckRecord)]
        public bool NeedCheckRecord { get; set; }
        #endregion
        #region 消息转换方法
        /// <summary>
        /// 将消息转换为GetRecordDatasRequest
        /// </summary>
        /// <param name="message">输入消息</param>
        /// <returns>返回转换结果GetRecordDatasRequest</returns>
        public static GetRecordDatasRequest Convert(Message message)
        {
            // ConvertToMessage maps both tagged values onto a new GetRecordDatasRequest.
            return ConvertToMessage<GetRecordDatasRequest>(message);
        }
        #endregion
    }
}
