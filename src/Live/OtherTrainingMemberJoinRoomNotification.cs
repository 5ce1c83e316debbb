/*
 * Describes the notice that another training member entered the room. It carries that member's
 * pull URL, display name, Id and TrainningRoleTypeInChatting role. Each property is paired with a
 * LiveTagId key through its MessageMember attribute, and the class itself is tagged
 * OtherTrainingMemberJoinRoomNotification. The tags, not the property names, decide which keys of
 * a Message fill which property.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 其它培训用户进入房间
    /// </summary>
    [MessageClass(LiveTagId.OtherTrainingMemberJoinRoomNotification)]
    public class OtherTrainingMemberJoinRoomNotification : DictionaryMessage
    {
        /// <summary>
        /// 其它视频会议用户的拉流地址
        /// </summary>
        [MessageMember(LiveTagId.OtherRoomMemberPullUrl)]
        public string OtherRoomMemberPullUrl { get; set; }

        /// <summary>
        /// 其它视频会议用户的名称
        /// </summary>
        [MessageMember(LiveTagId.OtherRoomMemberName)]
        public string OtherRoomMemberName { get; set; }

        /// <summary>
        /// 其它视频会议用户的Id
        /// </summary>
        [MessageMember(LiveTagId.OtherRoomMemberId)]
        public string OtherRoomMemberId { get; set; }

        /// <summary>
        /// 其它视频Trainning成员加入的角色
        /// </summary>
        [MessageMember(LiveTagId.OtherTrainingChatRole)]
        public TrainningRoleTypeInChatting OtherTrainingChatRole { get; set; }

        /// <summary>
        /// 转化为指定的消息类型
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static OtherTrainingMemberJoinRoomNotification Convert(Message message)
        {
            // Returns the typed view that the inherited ConvertToMessage helper produces for the
            // given Message.
            return ConvertToMessage<OtherTrainingMemberJoinRoomNotification>(message);
        }
    }
}
