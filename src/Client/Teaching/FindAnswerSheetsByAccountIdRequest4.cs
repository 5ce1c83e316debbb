/*
 * Adds a set of class IDs to the marking-state answer-sheet query, under its own class tag.
 * Convert maps the Message by tag, then applies the same marking-state default as
 * FindAnswerSheetsByAccountIdRequest2. ClassIds receives no default.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 查找答卷列表请求消息
    /// 和 FindAnswerSheetsByAccountIdRequest2 请求唯一的区别是：增加了班级ID过滤条件，
    /// 因为之前的接口都没有返回班级ID，因此需要重新定义一个接口修改
    /// </summary>
    [MessageClass(TeachingTagId.FindAnswerSheetsByAccountIdRequest4)]
    public class FindAnswerSheetsByAccountIdRequest4 : ClientRequestMessage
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
        /// 班级编号集合
        /// </summary>
        [MessageListMember(TeachingTagId.ClassIds, TeachingTagId.ClassId)]
        public IReadOnlyList<string> ClassIds { get; set; }

        /// <summary>
        /// 转换为消息
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>消息</returns>
        public static FindAnswerSheetsByAccountIdRequest4 Convert(Message message)
        {
            // Conversion comes first, so the default below works on the populated object.
            var msg = ConvertToMessage<FindAnswerSheetsByAccountIdRequest4>(message);

            // A null conversion result is returned unchanged, and neither list is inspected.
            if (msg != null)
            {
                // Null is tested before Count, so the short-circuit keeps an absent States tag
                // from throwing.
                if (msg.IsMarkingEnds == null || msg.IsMarkingEnds.Count == 0)
                {
                    // With no states sent, the filter becomes true and false, asking for marked
                    // and unmarked sheets both. A request that sends only false keeps that single
                    // value.
                    msg.IsMarkingEnds = new List<bool>
                        {
                            true,
                            false
                        };
                }
            }

            // ClassIds is left as received, so a null or empty set reaches the handler unchanged,
            // and the handler decides what having no class filter means.
            return msg;
        }
    }
}
