/*
 * Carries one exam question, its ID and text, with the scoring items that grade it. It is the
 * element type of the subject lists in ExamPaperMessage and both distribution messages, and its
 * Items list uses the ExamSubjectItemMessage element tag.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System.Collections.Generic;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 考试题目消息
    /// 包含考试题目的信息以及对应上的评分项目列表
    /// </summary>
    [MessageClass(TeachingTagId.ExamSubjectMessage)]
    public class ExamSubjectMessage : DictionaryMessage
    {
        /// <summary>
        /// 考试题目ID
        /// </summary>
        [MessageMember(TeachingTagId.Id)]
        public string Id { get; set; }
        /// <summary>
        /// 试题题目
        /// </summary>
        [MessageMember(TeachingTagId.Subject)]
        public string Subject { get; set; }
        /// <summary>
        /// 题目评估项目
        /// </summary>
        [MessageListMember(TeachingTagId.Items, TeachingTagId.ExamSubjectItemMessage)]
        public List<ExamSubjectItemMessage> Items { get; set; }

        /// <summary>
        /// 转换到另一个消息
        /// </summary>
        /// <param name="message">普通消息</param>
        /// <returns>试卷题目消息</returns>
        public static ExamSubjectMessage Convert(Message message)
        {
            // Nothing in this class checks that Items is non-empty or that item names are
            // distinct.
            return ConvertToMessage<ExamSubjectMessage>(message);
        }
    }
}
