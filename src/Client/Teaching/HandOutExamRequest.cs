/*
 * A request that hands out one exam to a class for a course within a time window. It is flagged as
 * an exercise or not, and with or without mutual evaluation. StartTime and EndTime are DateTime
 * values, which is why System is imported. Nothing in this class checks that EndTime falls after
 * StartTime, and both hold DateTime.MinValue on a new instance.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 发放试卷的请求
    /// </summary>
    [MessageClass(TeachingTagId.HandOutExamRequest)]
    public class HandOutExamRequest : ClientRequestMessage
    {
        /// <summary>
        /// 考试Id
        /// </summary>
        [MessageMember(TeachingTagId.ExamId)]
        public string ExamId { get; set; }

        /// <summary>
        /// 学生的班级Id
        /// </summary>
        [MessageMember(TeachingTagId.ClassId)]
        public string ClassId { get; set; }

        /// <summary>
        /// 课程Id
        /// </summary>
        [MessageMember(TeachingTagId.CourseId)]
        public string CourseId { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [MessageMember(TeachingTagId.StartTime)]
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [MessageMember(TeachingTagId.EndTime)]
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 是否是练习
        /// </summary>
        [MessageMember(TeachingTagId.IsExercises)]
        public bool IsExercises { get; set; }

        /// <summary>
        /// 是否互评
        /// </summary>
        [MessageMember(TeachingTagId.IsMutualEvaluation)]
        public bool IsMutualEvaluation { get; set; }

        /// <summary>
        /// Hides the base Convert and delegates to ConvertToMessage, returning a
        /// HandOutExamRequest.
        /// </summary>
        public new static HandOutExamRequest Convert(Message message)
        {
            return ConvertToMessage<HandOutExamRequest>(message);
        }
    }
}
