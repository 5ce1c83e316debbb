/*
 * A response carrying a read-only list of TeachingTerminalDataInfoMessage entries under the
 * TerminalDatas tag, with each element tagged TeachingDataMessage.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 查询学员终端数据的请求的反馈
    /// </summary>
    [MessageClass(TeachingTagId.FindTeachingTerminalDatasResult)]
    public class FindTeachingTerminalDatasResult : DictionaryMessage
    {
        /// <summary>
        /// 学员终端数据集合
        /// </summary>
        [MessageListMember(TeachingTagId.TerminalDatas, TeachingTagId.TeachingDataMessage)]
        public IReadOnlyList<TeachingTerminalDataInfoMessage> TerminalDatas { get; set; }

        /// <summary>
        /// Returns the received Message typed as this result via ConvertToMessage.
        /// </summary>
        public static new FindTeachingTerminalDatasResult Convert(Message message)
        {
            return ConvertToMessage<FindTeachingTerminalDatasResult>(message);
        }
    }
}
