/*
 * Describes one course member: user id and name, a mute flag, their CourseRole and a small avatar
 * held as raw bytes. The CourseRole key used here is the same key that CourseMessage reads into
 * MyCourseRole.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures.Training;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 课程成员数据
    /// </summary>
    [MessageClass(TrainingTagId.CourseMemberMessage)]
    public class CourseMemberMessage : DictionaryMessage
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        [MessageMember(TrainingTagId.UserId)]
        public string UserId { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        [MessageMember(TrainingTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// 禁言
        /// </summary>
        [MessageMember(TrainingTagId.IsNoSpeaking)]
        public bool IsNoSpeaking { get; set; }

        /// <summary>
        /// 课程角色
        /// </summary>
        [MessageMember(TrainingTagId.CourseRole)]
        public CourseRole CourseRole { get; set; }

        /// <summary>
        /// 小头像
        /// </summary>
		[MessageMember(TrainingTagId.SmallAvatar)]
        public byte[] SmallAvatar { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static new CourseMemberMessage Convert(Message message)
        {
            // The new modifier hides the inherited Convert, so the result is typed as
            // CourseMemberMessage.
            return ConvertToMessage<CourseMemberMessage>(message);
        }
    }
}
