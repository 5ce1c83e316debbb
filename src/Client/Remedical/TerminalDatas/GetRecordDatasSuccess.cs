/*
 * A reply message registered under the GetTerminalDatasSuccess tag. It carries a list of
 * ImageDataMessage records and the Valid flag. The list uses the TerminalDatas list tag with
 * TerminalData as the item tag.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminalDatas
{
    /// <summary>
    /// 获取影像数据成功消息
    /// </summary>
    [MessageClass(RemedicalTagId.GetTerminalDatasSuccess)]
    public class GetRecordDatasSuccess : DictionaryMessage
    {
        /// <summary>
        /// 影像数据组
        /// </summary>
        [MessageListMember(RemedicalTagId.TerminalDatas, RemedicalTagId.TerminalData)]
        public IReadOnlyList<ImageDataMessage> Datas { get; set; }

        /// <summary>
        /// 是否存在未处理的数据
        /// </summary>
        [MessageMember(RemedicalTagId.Valid)]
        public bool AvalailbeToDoRecord { get; set; }

        #region 消息转换方法
        /// <summary>
        /// 将消息转换为GetRecordDatasSuccess
        /// </summary>
        /// <param name="message">输入消息</param>
        /// <returns>返回转换结果GetRecordDatasSuccess</returns>
        public static GetRecordDatasSuccess Convert(Message message)
        {
            // ConvertToMessage builds the reply by tag. Datas uses the same TerminalDatas list tag
            // as the Success6 and Success7 replies but a different item tag (TerminalData), and
            // each item is read as an ImageDataMessage.
            return ConvertToMessage<GetRecordDatasSuccess>(message);
        }
        #endregion
    }
}
