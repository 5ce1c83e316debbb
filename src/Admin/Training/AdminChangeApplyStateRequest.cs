/*
 * Request to set the apply state of one course, identified by CourseId. The class comment names
 * AdminOperateCourseResult as the reply, and that reply uses the same CourseId tag.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    using Alsaren.IUS.Common.Network.Transfer;
    using Alsaren.vCloud.Protocol.Infrastructures;

    /// <summary>
    /// 修改课程申请状态请求
    /// 返回对象：<seealso cref="AdminOperateCourseResult"/>
    /// </summary>
    [MessageClass(AdminTagId.AdminChangeApplyStateRequest)]
    public class AdminChangeApplyStateRequest : ClientRequestMessage
    {
        /// <summary>
        /// 课程Id
        /// </summary>
        [MessageMember(AdminTagId.CourseId)]
        public string CourseId { get; set; }

        /// <summary>
        /// 申请状态
        /// </summary>
        [MessageMember(AdminTagId.ApplyState)]
        public ApplyState ApplyState { get; set; }

        /// <summary>
        /// Typed conversion from a received Message, shadowing the base method.
        /// </summary>
        public new static AdminChangeApplyStateRequest Convert(Message message)
        {
            return ConvertToMessage<AdminChangeApplyStateRequest>(message);
        }
    }
}
