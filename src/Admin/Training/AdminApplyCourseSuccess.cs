/*
 * Reply to a course application, carrying the new course's ID under the CourseId tag; unlike the
 * requests, it derives from DictionaryMessage, and Convert turns a received Message into this
 * type.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 课程申请成功
    /// </summary>
    [MessageClass(AdminTagId.AdminApplyCourseSuccess)]
    public class AdminApplyCourseSuccess : DictionaryMessage
    {
        /// <summary>
        /// 课程ID
        /// </summary>
        [MessageMember(AdminTagId.CourseId)]
        public string CourseId { get; set; }

        public new static AdminApplyCourseSuccess Convert(Message message)
        {
            return ConvertToMessage<AdminApplyCourseSuccess>(message);
        }
    }
}
