/*
 * A request naming a class, a course and a student by id, asking to remove that student from the
 * class. All three ids are strings under their own TeachingTagId tags and start out null on a new
 * instance.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 将学员移除班级的请求
    /// </summary>
    [MessageClass(TeachingTagId.RemoveStudentRequest)]
    public class RemoveStudentRequest : ClientRequestMessage
    {
        /// <summary>
        /// 班级Id
        /// </summary>
        [MessageMember(TeachingTagId.ClassId)]
        public string ClassId { get; set; }

        /// <summary>
        /// 课程id
        /// </summary>
        [MessageMember(TeachingTagId.CourseId)]
        public string CourseId { get; set; }

        /// <summary>
        /// 学生id
        /// </summary>
        [MessageMember(TeachingTagId.StudentId)]
        public string StudentId { get; set; }

        /// <summary>
        /// 将学生移动某一个班级的请求
        /// </summary>
        /// <param name="message">将学生移动某一个班级的请求的父对象</param>
        /// <returns>将学生移动某一个班级的请求</returns>
        public new static RemoveStudentRequest Convert(Message message)
        {
            // Returns the received Message typed as RemoveStudentRequest via ConvertToMessage.
            return ConvertToMessage<RemoveStudentRequest>(message);
        }
    }
}
