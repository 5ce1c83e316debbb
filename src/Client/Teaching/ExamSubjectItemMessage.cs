/*
 * Defines one named scoring item of an exam subject with an integer score, the leaf of the paper,
 * subject and item tree.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 试卷题目评分项目
    /// </summary>
    [MessageClass(TeachingTagId.ExamSubjectItemMessage)]
    public class ExamSubjectItemMessage : DictionaryMessage
    {
        /// <summary>
        /// 名称
        /// </summary>
        [MessageMember(TeachingTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// 分数,可为负分
        /// </summary>
        [MessageMember(TeachingTagId.Score)]
        public int Score { get; set; }

        /// <summary>
        /// 转换到另一个消息
        /// </summary>
        /// <param name="message">普通消息</param>
        /// <returns>试卷评分项目</returns>
        public new static ExamSubjectItemMessage Convert(Message message)
        {
            // Declared new, so this Convert hides an inherited member of the same name. A negative
            // Score is kept as a plain int and lowers any sum taken over the items.
            return ConvertToMessage<ExamSubjectItemMessage>(message);
        }
    }
}
