/*
 * Defines the request an admin sends to create a course: a flat set of course, schedule, price and
 * teacher fields, each bound to an AdminTagId key by MessageMember, with the class itself bound to
 * the AdminApplyCourseRequest tag. A received Message becomes this typed object through the static
 * Convert below. TeacherId here is keyed by the TeacherId tag, whereas the numbered variants key
 * it by UserId, so the versions differ in that key as well as in their extra fields.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    using System;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 申请新增课程请求
    /// </summary>
    [MessageClass(AdminTagId.AdminApplyCourseRequest)]
    public class AdminApplyCourseRequest : ClientRequestMessage
    {
        /// <summary>
        /// 管理员Id
        /// </summary>
        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }

        /// <summary>
        /// 课程名称
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// 课程信息
        /// </summary>
        [MessageMember(AdminTagId.Information)]
        public string Information { get; set; }

        /// <summary>
        /// 课程价格
        /// </summary>
        [MessageMember(AdminTagId.Price)]
        public float Price { get; set; }

        /// <summary>
        /// 课程开始时间
        /// </summary>
        [MessageMember(AdminTagId.StarTime)]
        public DateTime StarTime { get; set; }

        /// <summary>
        /// 持续时长（单位：分钟）
        /// </summary>
        [MessageMember(AdminTagId.Duration)]
        public int Duration { get; set; }

        /// <summary>
        /// 课程截至时间
        /// </summary>
        [MessageMember(AdminTagId.Deadline)]
        public DateTime Deadline { get; set; }

        /// <summary>
        /// 讲师Id
        /// </summary>
        [MessageMember(AdminTagId.TeacherId)]
        public string TeacherId { get; set; }

        /// <summary>
        /// 课程海报Token
        /// </summary>
        [MessageMember(AdminTagId.Poster)]
        public string CoverToken { get; set; }

        /// <summary>
        /// 讲师姓名
        /// </summary>
        [MessageMember(AdminTagId.TeacherName)]
        public string TeacherName { get; set; }

        /// <summary>
        /// Hides the base Convert with new, so a caller naming this type gets an
        /// AdminApplyCourseRequest back rather than the base type.
        /// </summary>
        public new static AdminApplyCourseRequest Convert(Message message)
        {
            // Only the type argument changes from one message class to the next.
            return ConvertToMessage<AdminApplyCourseRequest>(message);
        }
    }
}
