/*
 * A response describing a teacher's classes together with the selected class's applicants,
 * assistants and students. AppliedStudents and SelectedClassStudents share the element type and
 * the element tag TeachingStudentInfoMessage. Only their outer tags, AppliedStudents and
 * StudentInfos, tell them apart.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
/// 查看教师的班级详情的请求的反馈
/// </summary>
    [MessageClass(TeachingTagId.FindUserClassDetailsResult)]
    public class FindUserClassDetailsResult : DictionaryMessage
    {
        /// <summary>
        /// The selected class id comes back under the plain ClassId tag, the same tag
        /// FindUserClassDetailsRequest uses for its SelectedClassId.
        /// </summary>
        [MessageMember(TeachingTagId.ClassId)]
        public string SelectedClassId { get; set; }
        /// <summary>
    /// 当前教师所在的班级列表
    /// </summary>
        [MessageListMember(TeachingTagId.Classes, TeachingTagId.ClassMessage)]
        public List<ClassMessage> Classes { get; set; }

        /// <summary>
    /// 班级申请人信息列表
    /// </summary>
        [MessageListMember(TeachingTagId.AppliedStudents, TeachingTagId.TeachingStudentInfoMessage)]
        public List<TeachingStudentInfoMessage> AppliedStudents { get; set; }

        /// <summary>
    /// 当前选中班级的教师列表（不包含当前教师和班主管）
    /// </summary>
        [MessageListMember(TeachingTagId.Assistants, TeachingTagId.TeachingUserInfoMessage)]
        public List<TeachingUserInfoMessage> SelectedClassAssistants { get; set; }

        /// <summary>
    /// 被选中的班级内的学生集合
    /// </summary>
        [MessageListMember(TeachingTagId.StudentInfos, TeachingTagId.TeachingStudentInfoMessage)]
        public List<TeachingStudentInfoMessage> SelectedClassStudents { get; set; }

        /// <summary>
        /// Returns the received Message typed as this result via ConvertToMessage.
        /// </summary>
        public static new FindUserClassDetailsResult Convert(Message message)
        {
            return ConvertToMessage<FindUserClassDetailsResult>(message);
        }
    }
}
