/*
 * Holds the same five members as FindUserClassDetailsResult, under the same tags, plus a
 * TeachingUserInfos list; its MessageClass tag is FindUserClassDetailsResult2.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
/// 查看教师的班级详情的请求的反馈
/// </summary>
    [MessageClass(TeachingTagId.FindUserClassDetailsResult2)]
    public class FindUserClassDetailsResult2 : DictionaryMessage
    {
        /// <summary>
        /// Carried under the ClassId tag rather than under a tag of its own name.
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
        /// An extra list of TeachingUserInfoMessage entries under the TeachingUserInfos tag. It
        /// uses the same element tag as SelectedClassAssistants, so only the outer tag keeps the
        /// two lists apart.
        /// </summary>
        [MessageListMember(TeachingTagId.TeachingUserInfos, TeachingTagId.TeachingUserInfoMessage)]
        public List<TeachingUserInfoMessage> TeachingUserInfos { get; set; }

        /// <summary>
        /// Returns the received Message typed as FindUserClassDetailsResult2 via ConvertToMessage.
        /// </summary>
        public static new FindUserClassDetailsResult2 Convert(Message message)
        {
            return ConvertToMessage<FindUserClassDetailsResult2>(message);
        }
    }
}
