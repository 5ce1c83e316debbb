/*
 * Holds one exam paper, with its identity, name, creator, exercise flag and creation time, plus
 * the subjects with their scoring items. FindAllExamPapersResult carries a list of these, and the
 * same ExamSubjectMessage list type appears in both distribution messages.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;
using System.Collections.Generic;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 试卷消息，包含试卷基本信息和考试题目列表的信息
    /// </summary>
    [MessageClass(TeachingTagId.ExamPaperMessage)]
    public class ExamPaperMessage : DictionaryMessage
    {
        /// <summary>
        /// 试卷ID
        /// </summary>
        [MessageMember(TeachingTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// 试卷名称
        /// </summary>
        [MessageMember(TeachingTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// 教师ID
        /// </summary>
        [MessageMember(TeachingTagId.CreatorId)]
        public string CreatorId { get; set; }

        /// <summary>
        /// 是否为习题
        /// </summary>
        [MessageMember(TeachingTagId.IsExercises)]
        public bool IsExercises { get; set; }

        /// <summary>
        /// 试卷项目
        /// </summary>
        [MessageListMember(TeachingTagId.ExamSubjects, TeachingTagId.ExamSubjectMessage)]
        public List<ExamSubjectMessage> ExamSubjects { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [MessageMember(TeachingTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 转换到另一个消息
        /// </summary>
        /// <param name="message">普通消息</param>
        /// <returns>试卷消息</returns>
        public static ExamPaperMessage Convert(Message message)
        {
            // No total score is stored, so a caller that needs one must sum the Score of every
            // item in every subject. For example, two subjects with items scoring 5, 3 and -2 give
            // 6.
            return ConvertToMessage<ExamPaperMessage>(message);
        }
    }
}
