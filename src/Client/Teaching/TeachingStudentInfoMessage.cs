/*
 * Student profile that nests a full TeachingUserInfoMessage under the TeachingUserInfoMessage tag,
 * the same value that type uses as its MessageClass tag, alongside class, course, assistant and
 * class-name strings.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 学生个人信息
    /// </summary>
    [MessageClass(TeachingTagId.TeachingStudentInfoMessage)]
    public class TeachingStudentInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 学生的UserID
        /// </summary>
        [MessageMember(TeachingTagId.TeachingUserInfoMessage)]
        public TeachingUserInfoMessage StudentInfo { get; set; }
        
        /// <summary>
        /// ClassId
        /// </summary>
        [MessageMember(TeachingTagId.ClassId)]
        public string ClassId { get; set; }

        /// <summary>
        /// CourseId
        /// </summary>
        [MessageMember(TeachingTagId.CourseId)]
        public string CourseId { get; set; }

        /// <summary>
        /// AssistantId
        /// </summary>
        [MessageMember(TeachingTagId.AssistantId)]
        public string AssistantId { get; set; }

        /// <summary>
        /// ClassName
        /// </summary>
        [MessageMember(TeachingTagId.ClassName)]
        public string ClassName { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static TeachingStudentInfoMessage Convert(Message message)
        {
            // Delegates to the generic helper typed as TeachingStudentInfoMessage. StudentInfo is
            // a nested message object, so it is null on a new instance and must be assigned before
            // its fields can be read.
            return DictionaryMessage.ConvertToMessage<TeachingStudentInfoMessage>(message);
        }
    }
}
