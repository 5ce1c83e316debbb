/*
 * Has the same field set as LiveChatResult under a different MessageClass tag, except that the
 * terminal details come as a RemoteDiagnosisTerminalMultiLiveInfo under the key of the same name.
 * Convert maps a received Message onto it.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.LiveChatResult1)]
    public class LiveChatResult1 : DictionaryMessage
    {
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
        /// The push address of one side and the pull address of the other sit under separate keys
        /// and travel together in this one reply.
        /// </summary>
        [MessageMember(LiveTagId.InitiatorPushUrl)]
        public string InitiatorPushUrl { get; set; }

        [MessageMember(LiveTagId.RecipientPullUrl)]
        public string RecipientPullUrl { get; set; }

        [MessageMember(LiveTagId.IntegerRoomId)]
        public int IntegerRoomId { get; set; }

        [MessageMember(LiveTagId.UserSign)]
        public string UserSign { get; set; }

        /// <summary>
        /// The property is named TerminalMultiLiveInfo, while its key and its type both keep the
        /// full RemoteDiagnosisTerminalMultiLiveInfo name.
        /// </summary>
        [MessageMember(LiveTagId.RemoteDiagnosisTerminalMultiLiveInfo)]
        public RemoteDiagnosisTerminalMultiLiveInfo TerminalMultiLiveInfo { get; set; }

        [MessageMember(LiveTagId.AppId)]
        public int AppId { get; set; }

        [MessageMember(LiveTagId.TerminalLiveStatus)]
        public LiveStates TerminalLiveStatus { get; set; }

        /// <summary>
        /// Like State and TerminalLiveStatus, IntegerRoomId and TerminalIntegerRoomId are
        /// independent keys, and each int reads 0 when unset.
        /// </summary>
        [MessageMember(LiveTagId.TerminalIntegerRoomId)]
        public int TerminalIntegerRoomId { get; set; }

        public static LiveChatResult1 Convert(Message message)
        {
            return message.ConvertToMessage<LiveChatResult1>();
        }
    }
}
