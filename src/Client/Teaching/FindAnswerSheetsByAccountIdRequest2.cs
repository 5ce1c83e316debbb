/*
 * Extends the teacher-scoped answer-sheet query with a list of marking states to include. Convert
 * first maps the Message by tag, then fills an absent or empty state list with true and false. A
 * caller that sends no states therefore asks for marked and unmarked sheets alike.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 查找答卷列表请求消息
    /// </summary>
    [MessageClass(TeachingTagId.FindAnswerSheetsByAccountIdRequest2)]
    public class FindAnswerSheetsByAccountIdRequest2 : ClientRequestMessage
    {
        /// <summary>
        /// 教师ID
        /// </summary>
        [MessageMember(TeachingTagId.TeacherId)]
        public string TeacherId { get; set; }

        /// <summary>
        /// 页码
        /// </summary>
        [MessageMember(TeachingTagId.PageIndex)]
        public int PageIndex { get; set; }

        /// <summary>
        /// 每页数量
        /// </summary>
        [MessageMember(TeachingTagId.PageSize)]
        public int PageSize { get; set; }

        /// <summary>
        /// 关键字
        /// </summary>
        [MessageMember(TeachingTagId.Keyword)]
        public string Keyword { get; set; }

        /// <summary>
        /// true代表已批改 false代表未批改
        /// </summary>
        [MessageListMember(TeachingTagId.States, TeachingTagId.IsMarkingEnd)]
        public IReadOnlyList<bool> IsMarkingEnds { get; set; }

        /// <summary>
        /// 转换为消息
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>消息</returns>
        public static FindAnswerSheetsByAccountIdRequest2 Convert(Message message)
        {
            // Map the tagged fields first, because the default below can only be applied to an
            // object that exists.
            var msg = ConvertToMessage<FindAnswerSheetsByAccountIdRequest2>(message);

            // A null result from the conversion is passed back as null, and its list is never
            // touched.
            if (msg != null)
            {
                // The null test must come first: with ||, Count is read only when the list exists,
                // so an absent States tag cannot throw here.
                if (msg.IsMarkingEnds == null || msg.IsMarkingEnds.Count == 0)
                {
                    // Example: a request with States absent, or sent as an empty list, leaves here
                    // with IsMarkingEnds holding true then false. A request that sends only true
                    // keeps that single value.
                    msg.IsMarkingEnds = new List<bool>
                        {
                            true,
                            false
                        };
                }
            }

            return msg;
        }
    }
}
