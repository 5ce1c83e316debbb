/*
 * Carries the same course-creation fields as AdminApplyCourseRequest under its own
 * AdminApplyCourseRequest2 tag, and adds access control: an Availability value plus lists of the
 * user and group IDs granted access. Each list is declared with MessageListMember, which gives one
 * tag for the list itself and one for each element. The UserId tag is both TeacherId's key and the
 * element tag of AuthorizedUserIds, so changing that tag moves both. Incoming messages become this
 * type through the static Convert.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    using System;
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;
    using Alsaren.vCloud.Protocol.Infrastructures;

    /// <summary>
    /// 申请新增课程请求2 (兼容了课程申请时的访问权限分配)
    /// </summary>
    [MessageClass(AdminTagId.AdminApplyCourseRequest2)]
    public class AdminApplyCourseRequest2 : ClientRequestMessage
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
        [MessageMember(AdminTagId.UserId)]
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
        /// 课程Availability标识
        /// </summary>
        [MessageMember(AdminTagId.Availability)]
        public CourseAvailability Availability { get; set; }

        /// <summary>
        /// 授权访问的用户ID
        /// </summary>
        [MessageListMember(AdminTagId.UserIds, AdminTagId.UserId)]
        public IReadOnlyList<string> AuthorizedUserIds { get; set; }

        /// <summary>
        /// 授权访问的分组ID
        /// </summary>
        [MessageListMember(AdminTagId.UserGroupIds, AdminTagId.UserGroupId)]
        public IReadOnlyList<string> AuthorizedGroupIds { get; set; }

        /// <summary>
        /// Declared with new, so it shadows the inherited Convert; static calls bind by the class
        /// name written, so a call made through the base class name still reaches the base method.
        /// </summary>
        public new static AdminApplyCourseRequest2 Convert(Message message)
        {
            // Delegates to the base helper with this class as the type argument.
            return ConvertToMessage<AdminApplyCourseRequest2>(message);
        }
    }
}
