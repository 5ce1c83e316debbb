/*
 * Notice that a voice or video chat is starting. It gives the protocol, the initiator, the room in
 * string and integer form, the LiveTalkingMode, two URLs, the user signature, the FeatureSource,
 * the terminal Id, the AppId and a nested RemoteDiagnosisTerminalInfo. The nested member is itself
 * a DictionaryMessage bound to the RemoteDiagnosisTerminalInfo tag, so the terminal's
 * single-stream details travel inside this message. InitiatorPullUrl is bound to the
 * InitiatorPushUrl key and RecipientPushUrl to the RecipientPullUrl key, and only these tags
 * decide what is read or written. StartChatNotification1 has the same keys except for the nested
 * member.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Client.LiveTalking;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 开始语音视频通知消息
    /// </summary>
    [MessageClass(LiveTagId.StartChatNotification)]
    public class StartChatNotification : DictionaryMessage
    {
        /// <summary>
        /// 直播协议（WebRtc or Rtmp）
        /// </summary>
        [MessageMember(LiveTagId.LiveProtocol)]
        public LiveProtocol LiveProtocol { get; set; }

        /// <summary>
        /// 发起方Id
        /// </summary>
        [MessageMember(LiveTagId.InitiatorId)]
        public string InitiatorId { get; set; }

        /// <summary>
        /// 聊天视频RoomId
        /// </summary>
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 整型的RoomId
        /// </summary>
        [MessageMember(LiveTagId.IntegerRoomId)]
        public int IntegerRoomId { get; set; }

        /// <summary>
        /// 聊天方式
        /// </summary>
        [MessageMember(LiveTagId.ChatMode)]
        public LiveTalkingMode Mode { get; set; }

        /// <summary>
        /// 发起方聊天视频推流地址
        /// </summary>
        [MessageMember(LiveTagId.InitiatorPushUrl)]
        public string InitiatorPullUrl { get; set; }

        /// <summary>
        /// 用户身份验证签名
        /// </summary>
        [MessageMember(LiveTagId.UserSign)]
        public string UserSign { get; set; }

        /// <summary>
        /// 接收方聊天视频拉流地址
        /// </summary>
        [MessageMember(LiveTagId.RecipientPullUrl)]
        public string RecipientPushUrl { get; set; }

        /// <summary>
        /// 语音视频聊天特性发起源
        /// </summary>
        [MessageMember(LiveTagId.FeatureSource)]
        public FeatureSource FeatureSource { get; set; }

        /// <summary>
        /// 发起方终端注册ID
        /// </summary>
        [MessageMember(LiveTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 来自于APP的应用Id
        /// </summary>
        [MessageMember(LiveTagId.AppId)]
        public int AppId { get; set; }

        /// <summary>
        /// 远程终端视频信息
        /// </summary>
        [MessageMember(LiveTagId.RemoteDiagnosisTerminalInfo)]
        public RemoteDiagnosisTerminalInfo RemoteDiagnosisTerminalInfo { get; set; }

        /// <summary>
        /// 转化为本类型的消息
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static StartChatNotification Convert(Message message)
        {
            // Returns the inherited ConvertToMessage result typed as StartChatNotification. The
            // nested RemoteDiagnosisTerminalInfo member has its own Convert, so it can also be
            // converted on its own.
            return ConvertToMessage<StartChatNotification>(message);
        }
    }
}
