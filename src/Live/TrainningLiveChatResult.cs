/*
 * Answers the initiator of a training chat with the live state, the initiator's push URL, pull
 * URLs for the guest, the member and the teacher, the guest's own push URL, and the ids of members
 * currently pulling. GuestPullUrl is bound to the RecipientPullUrl tag, not a guest-named tag.
 * OnlineMembers is a list of plain strings, each item under the MemberId tag inside the
 * OnlineMembers list tag.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 创建教研发起者花里连线返回消息
    /// 1、发起者+教师（教研）
    /// </summary>
    [MessageClass(LiveTagId.TrainningLiveChatResult)]
    public class TrainningLiveChatResult : DictionaryMessage
    {
        /// <summary>
        /// 直播状态
        /// </summary>
        [MessageMember(LiveTagId.LiveState)]
        public LiveStates State { get; set; }

        /// <summary>
        /// 发起者接收者之间的数据
        /// 发起者的推流地址
        /// </summary>
        [MessageMember(LiveTagId.InitiatorPushUrl)]
        public string InitiatorPushUrl { get; set; }

        /// <summary>
        /// 教研室数据
        /// 教研的聊天对象拉流地址
        /// </summary>
        [MessageMember(LiveTagId.RecipientPullUrl)]
        public string GuestPullUrl { get; set; }

        /// <summary>
        /// 教研室数据
        /// Member拉流
        /// </summary>
        [MessageMember(LiveTagId.StudentPullUrl)]
        public string StudentPullUrl { get; set; }

        /// <summary>
        /// 教研室数据
        /// 老师拉流
        /// </summary>
        [MessageMember(LiveTagId.TeacherPullUrl)]
        public string TeacherPullUrl { get; set; }

        /// <summary>
        /// 教研室数据
        /// 教研自己推流地址
        /// </summary>
        [MessageMember(LiveTagId.GuestTrainingPushUrl)]
        public string GuestTrainingPushUrl { get; set; }

        /// <summary>
        /// 拉流状态的教研室
        /// </summary>
        [MessageListMember(LiveTagId.OnlineMembers, LiveTagId.MemberId)]
        public IReadOnlyList<string> OnlineMembers { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public new static TrainningLiveChatResult Convert(Message message)
        {
            // Converts a received Message into this result through the base helper.
            return ConvertToMessage<TrainningLiveChatResult>(message);
        }
    }
}
