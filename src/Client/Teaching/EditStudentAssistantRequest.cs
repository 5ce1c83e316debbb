/*
 * Identifies one student within a class and a course, and names the assistant to assign, sending
 * all four IDs as tagged strings. Convert maps a received Message onto them and takes no further
 * step.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 修改学生助手请求
    /// </summary>
    [MessageClass(TeachingTagId.EditStudentAssistantRequest)]
    public class EditStudentAssistantRequest : ClientRequestMessage
    {

        /// <summary>
        /// 班级编号
        /// </summary>
        [MessageMember(TeachingTagId.ClassId)] 
        public string ClassId { get; set; }
        /// <summary>
        /// 课程编号
        /// </summary>
        [MessageMember(TeachingTagId.CourseId)]
        public string CourseId { get; set; }
        /// <summary>
        /// 学生编号
        /// </summary>
        [MessageMember(TeachingTagId.StudentId)]
        public string StudentId { get; set; }
        /// <summary>
        /// 助手编号
        /// </summary>
        [MessageMember(TeachingTagId.AssistantId)]
        public string AssistantId { get; set; }

        /// <summary>
        /// 转换为消息
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>消息</returns>
        public static EditStudentAssistantRequest Convert(Message message)
        {
            // Nothing in this class checks that the four IDs are present or consistent with each
            // other. That is left to whoever handles the request.
            return ConvertToMessage<EditStudentAssistantRequest>(message);
        }
    }
}
