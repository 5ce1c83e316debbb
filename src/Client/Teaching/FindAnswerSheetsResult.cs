/*
 * Returns a list of AnswerSheetMessage entries under the AnswerSheets tag, with no total count or
 * paging data.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System.Collections.Generic;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 查找答卷列表返回消息
    /// </summary>
    [MessageClass(TeachingTagId.FindAnswerSheetsResult)]
    public class FindAnswerSheetsResult : DictionaryMessage
    {
        /// <summary>
        /// 答卷列表
        /// </summary>
        [MessageListMember(TeachingTagId.AnswerSheets, TeachingTagId.AnswerSheetMessage)]
        public List<AnswerSheetMessage> AnswerSheets { get; set; }

        /// <summary>
        /// 转换到另一个消息
        /// </summary>
        /// <param name="message">普通消息</param>
        /// <returns>查找答卷列表返回消息</returns>
        public static FindAnswerSheetsResult Convert(Message message)
        {
            // AnswerSheets is a mutable List and nothing here checks its contents, so callers
            // should handle both an empty list and an unset one.
            return ConvertToMessage<FindAnswerSheetsResult>(message);
        }
    }
}
