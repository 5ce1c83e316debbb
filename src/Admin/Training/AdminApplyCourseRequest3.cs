/*
 * Third course-creation request, bound to the AdminApplyCourseRequest3 tag. It repeats every field
 * of AdminApplyCourseRequest2 and adds assistant and guest ID lists, a currency type and a list of
 * meeting-member IDs. CurrencyType comes from the OrderForms namespace, which is why that using is
 * present. AssistantIds, GuestIds and AuthorizedUserIds each have their own list tag but share
 * UserId as the element tag, as does the scalar TeacherId, so the element tag alone does not tell
 * them apart. MeetingMemberIds uses its own element tag, MeetingMemberId. Price is a float, so a
 * value such as 19.99 is held as the nearest single-precision number rather than exactly.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    using System;
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;
    using Alsaren.vCloud.Protocol.Infrastructures;
    using Alsaren.vCloud.Protocol.Infrastructures.OrderForms;

    /// <summary>
    /// 申请新增课程请求3 (与1&amp;2的区别为新增了助教、嘉宾、币种和参会人)
    /// </summary>
    [MessageClass(AdminTagId.AdminApplyCourseRequest3)]
    public class AdminApplyCourseRequest3 : ClientRequestMessage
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
        /// 助教Id列表
        /// </summary>
        [MessageListMember(AdminTagId.AssistantIds, AdminTagId.UserId)]
        public IReadOnlyList<string> AssistantIds { get; set; }

        /// <summary>
        /// 嘉宾Id列表
        /// </summary>
        [MessageListMember(AdminTagId.GuestIds, AdminTagId.UserId)]
        public IReadOnlyList<string> GuestIds { get; set; }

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
        /// 币种
        /// </summary>
        [MessageMember(AdminTagId.CurrencyType)]
        public CurrencyType CurrencyType { get; set; }

        /// <summary>
        /// 参会人Id列表
        /// </summary>
        [MessageListMember(AdminTagId.MeetingMemberIds, AdminTagId.MeetingMemberId)]
        public IReadOnlyList<string> MeetingMemberIds { get; set; }

        /// <summary>
        /// Shadows the base Convert so the result comes back as AdminApplyCourseRequest3 without a
        /// cast at the call site.
        /// </summary>
        public new static AdminApplyCourseRequest3 Convert(Message message)
        {
            // The type argument fixes the returned type; the tag attributes above describe the
            // fields this message carries.
            return ConvertToMessage<AdminApplyCourseRequest3>(message);
        }
    }
}
