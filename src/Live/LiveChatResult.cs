/*
 * Reply to a live chat between an initiator and a recipient. It carries the protocol, a state, the
 * initiator's push address, the recipient's pull address, room numbers, a sign, an app id and the
 * details of a remote-diagnosis terminal. Convert maps a received Message onto it. LiveChatResult1
 * has the same members under its own MessageClass tag, except that it holds
 * RemoteDiagnosisTerminalMultiLiveInfo in place of RemoteDiagnosisTerminalInfo.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;


namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.LiveChatResult)]
    public class LiveChatResult : DictionaryMessage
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

        [MessageMember(LiveTagId.InitiatorPushUrl)]
        public string InitiatorPushUrl { get; set; }

        [MessageMember(LiveTagId.RecipientPullUrl)]
        public string RecipientPullUrl { get; set; }

        /// <summary>
        /// IntegerRoomId and TerminalIntegerRoomId are separate keys, so the two numbers can
        /// differ; each reads 0 if it is never set.
        /// </summary>
        [MessageMember(LiveTagId.IntegerRoomId)]
        public int IntegerRoomId { get; set; }

        [MessageMember(LiveTagId.UserSign)]
        public string UserSign { get; set; }

        [MessageMember(LiveTagId.RemoteDiagnosisTerminalInfo)]
        public RemoteDiagnosisTerminalInfo RemoteDiagnosisTerminalInfo { get; set; }

        [MessageMember(LiveTagId.AppId)]
        public int AppId { get; set; }

        /// <summary>
        /// TerminalLiveStatus uses the same LiveStates enum as State but sits under its own key, so
        /// the two are read and written independently.
        /// </summary>
        [MessageMember(LiveTagId.TerminalLiveStatus)]
        public LiveStates TerminalLiveStatus { get; set; }

        [MessageMember(LiveTagId.TerminalIntegerRoomId)]
        public int TerminalIntegerRoomId { get; set; }

        public static LiveChatResult Convert(Message message)
        {
            return message.ConvertToMessage<LiveChatResult>();
        }
    }
}
