/*
 * Second course-edit request, bound to the AdminChangeCourseInfoRequest2 tag. It keeps the fields
 * of AdminChangeCourseInfoRequest and adds an Availability value, a list of authorized user IDs
 * and a list of meeting-member IDs. Unlike AdminApplyCourseRequest2, it has no AuthorizedGroupIds
 * list, so this version cannot express a group grant; AdminChangeCourseInfoRequest3 carries one.
 * The element tag for AuthorizedUserIds is UserId, the same tag that keys TeacherId, while
 * MeetingMemberIds uses MeetingMemberId.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    using System;
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;
    using Alsaren.vCloud.Protocol.Infrastructures;

    /// <summary>
    /// 修改课程信息请求2
    /// </summary>
    [MessageClass(AdminTagId.AdminChangeCourseInfoRequest2)]
    public class AdminChangeCourseInfoRequest2 : ClientRequestMessage
    {
        /// <summary>
        /// 课程Id
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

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
        /// 海报Token
        /// </summary>
        [MessageMember(AdminTagId.Poster)]
        public string CoverToken { get; set; }

        /// <summary>
        /// 管理员Id
        /// </summary>
        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }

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
        /// 参会人Id列表
        /// </summary>
        [MessageListMember(AdminTagId.MeetingMemberIds, AdminTagId.MeetingMemberId)]
        public IReadOnlyList<string> MeetingMemberIds { get; set; }
        

        /// <summary>
        /// The new modifier hides the base Convert; a call made through the base class name still
        /// reaches the base version, not this one.
        /// </summary>
        public new static AdminChangeCourseInfoRequest2 Convert(Message message)
        {
            // Passes this class as the type argument to the shared base helper.
            return ConvertToMessage<AdminChangeCourseInfoRequest2>(message);
        }
    }
}
