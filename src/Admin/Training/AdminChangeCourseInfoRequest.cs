/*
 * Request to edit an existing course. The course is addressed by Id under the generic Id tag, not
 * the CourseId tag used by the apply-state and result messages. The other fields mirror the first
 * course-creation request. TeacherId is keyed by UserId here, which matches the numbered creation
 * requests rather than the first one.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    using System;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 修改课程信息请求
    /// </summary>
    [MessageClass(AdminTagId.AdminChangeCourseInfoRequest)]
    public class AdminChangeCourseInfoRequest : ClientRequestMessage
    {
        ///<summary>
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
        /// Shadows the inherited Convert to return this request type directly.
        /// </summary>
        public new static AdminChangeCourseInfoRequest Convert(Message message)
        {
            // Same pattern as the other message classes: only the type argument differs.
            return ConvertToMessage<AdminChangeCourseInfoRequest>(message);
        }
    }
}
