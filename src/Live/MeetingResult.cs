/*
 * Reply describing a meeting: its room id, protocol and state, integer room id and app id, plus
 * the member and terminal lists that MeetingMemberNotification also uses. Convert maps a received
 * Message onto it. Unlike GetvCloudLiveRoomSignResult, it has no UserSign at this level, because
 * each member entry carries its own UserSign.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;
using System.Collections.Generic;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.MeetingResult)]
    public class MeetingResult : DictionaryMessage
    {
        [MessageMember(LiveTagId.RoomId)]
        public String RoomId { get; set; }

        [MessageMember(LiveTagId.LiveProtocol)]
        public LiveProtocol LiveProtocol { get; set; }

        /// <summary>
        /// 链接状态：
        /// 发起者状态Created---被连接者状态NoState---未接状态
        /// 发起者状态Inviting---被连接者状态NoState---拒接
        /// 发起者状态Calling---被连接者状态Waiting---连接
        /// 发起者状态Abort---被连接者状态HangUp---没有发起过连接，主动挂断
        /// 发起者状态Timeout---被连接者状态Timeout---发起者超时未发送bye
        /// 发起者状态Connected----被连接者状态HangUp---连接状态下，被连接方主动挂断
        /// 发起者状态HangUp---被连接者状态HangUp---连接状态下，发起方主动挂断
        /// 发起者状态Connected---被连接者状态Timeout---被连接方超249s未操作
        /// </summary>
        [MessageMember(LiveTagId.LiveState)]
        public LiveStates State { get; set; }

        /// <summary>
        /// The string RoomId and the int IntegerRoomId are separate keys, and an unset
        /// IntegerRoomId reads 0.
        /// </summary>
        [MessageMember(LiveTagId.IntegerRoomId)]
        public Int32 IntegerRoomId { get; set; }

        [MessageMember(LiveTagId.AppId)]
        public Int32 AppId { get; set; }

        /// <summary>
        /// Both lists pair a list tag with an item tag that matches the element type's MessageClass
        /// tag, and each list stays null when it is never set.
        /// </summary>
        [MessageListMember(LiveTagId.LiveMembers, LiveTagId.MeetingMemberInfoMessage)]
        public IReadOnlyList<MeetingMemberInfoMessage> Members { get; set; }

        [MessageListMember(LiveTagId.LiveTerminals, LiveTagId.LiveTerminalInfoMessage)]
        public IReadOnlyList<LiveTerminalInfoMessage> LiveTerminals { get; set; }

        public static MeetingResult Convert(Message message)
        {
            return message.ConvertToMessage<MeetingResult>();
        }
    }
}
