/*
 * Describes one grader of an answer sheet: an account ID, an overall ability value stored as a
 * double, a marking-finished flag, an overall remark and a list of item verdicts. The verdicts
 * reuse EvaluationItemMessage, so each entry points at a subject and item by ID rather than
 * holding the item text.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System.Collections.Generic;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 评分老师消息
    /// </summary>
    [MessageClass(TeachingTagId.EvaluatorMessage)]
    public class EvaluatorMessage : DictionaryMessage
    {
        /// <summary>
        /// 账户ID
        /// </summary>
        [MessageMember(TeachingTagId.EvaluatorId)]
        public string EvaluatorId { get; set; }

        /// <summary>
        /// 整体评价能力
        /// </summary>
        [MessageMember(TeachingTagId.EvaluateAbility)]
        public double EvaluateAbility { get; set; }

        /// <summary>
        /// 是否阅卷完毕
        /// </summary>
        [MessageMember(TeachingTagId.IsMarkingEnd)]
        public bool IsMarkingEnd { get; set; }

        /// <summary>
        /// 整体评论
        /// </summary>
        [MessageMember(TeachingTagId.Comment)]
        public string Comment { get; set; }

        /// <summary>
        /// 评价项目
        /// </summary>
        [MessageListMember(TeachingTagId.EvaluationItems, TeachingTagId.EvaluationItemMessage)]
        public List<EvaluationItemMessage> EvaluationItems { get; set; }

        /// <summary>
        /// 转换到另一个消息
        /// </summary>
        /// <param name="message">普通消息</param>
        /// <returns>评分老师消息</returns>
        public static EvaluatorMessage Convert(Message message)
        {
            // IsMarkingEnd and the contents of EvaluationItems are independent in this class: a
            // grader can be sent as finished with an empty list. No range is enforced on
            // EvaluateAbility.
            return ConvertToMessage<EvaluatorMessage>(message);
        }
    }
}
