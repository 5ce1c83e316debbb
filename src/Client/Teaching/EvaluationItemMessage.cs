/*
 * Records one verdict on one scoring item of one exam subject, keyed by the pair SubjectId and
 * ItemId, with a QualifiedState result. The same element type fills the teacher and student lists
 * of EvaluationAssignmentMessage and the item list of EvaluatorMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 评估项目消息
    /// </summary>
    [MessageClass(TeachingTagId.EvaluationItemMessage)]
    public class EvaluationItemMessage : DictionaryMessage
    {
        /// <summary>
        /// 试卷评价项目
        /// </summary>
        [MessageMember(TeachingTagId.SubjectId)]
        public string SubjectId { get; set; }
        /// <summary>
        /// 评价项目
        /// </summary>
        [MessageMember(TeachingTagId.ItemId)]
        public string ItemId { get; set; }
        /// <summary>
        /// 是否符合评分项目要求
        /// </summary>
        [MessageMember(TeachingTagId.IsQualified)]
        public QualifiedState IsQualified { get; set; }

        /// <summary>
        /// 转换到另一个消息
        /// </summary>
        /// <param name="message">普通消息</param>
        /// <returns>评分项目消息</returns>
        public new static EvaluationItemMessage Convert(Message message)
        {
            // Declared new, so this Convert hides an inherited member of the same name, and calls
            // through this type get the typed EvaluationItemMessage.
            return ConvertToMessage<EvaluationItemMessage>(message);
        }
    }
}
