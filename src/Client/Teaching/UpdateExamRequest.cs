/*
 * Request that updates an exam: id, name, an exercise flag and its list of subjects. ExamSubjects
 * uses ExamSubjects as the container tag and ExamSubjectMessage as the element tag. String here is
 * the same type as string.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 更新考试
    /// </summary>
    [MessageClass(TeachingTagId.UpdateExamRequest)]
    public class UpdateExamRequest : ClientRequestMessage
    {
        /// <summary>
        /// id
        /// </summary>
        [MessageMember(TeachingTagId.Id)]
        public String Id { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [MessageMember(TeachingTagId.Name)]
        public String Name { get; set; }

        /// <summary>
        /// 是否是练习
        /// </summary>
        [MessageMember(TeachingTagId.IsExercises)]
        public bool IsExercises { get; set; }

        /// <summary>
        /// 题目列表
        /// </summary>
        [MessageListMember(TeachingTagId.ExamSubjects, TeachingTagId.ExamSubjectMessage)]
        public List<ExamSubjectMessage> ExamSubjects { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static UpdateExamRequest Convert(Message message)
        {
            // Delegates to the generic DictionaryMessage helper typed as UpdateExamRequest.
            // ExamSubjects is a mutable List that is null on a new instance, and IsExercises
            // defaults to false.
            return DictionaryMessage.ConvertToMessage<UpdateExamRequest>(message);
        }
    }
}
