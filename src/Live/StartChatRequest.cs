/*
 * Request from the initiator to start a voice or video chat. It carries both user Ids, the
 * initiator's name, the RoomId, the LiveTalkingMode, the FeatureSource, the terminal Id and a
 * LoginSource. The LoginSource is held in the property Source under the LoginSource key. The class
 * derives from ClientRequestMessage. It has no integer room id, protocol, signature or URLs;
 * StartChatNotification carries those.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Client.LiveTalking;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 发起语音视频请求消息
    /// </summary>
    [MessageClass(LiveTagId.StartChatRequest)]
    public class StartChatRequest : ClientRequestMessage
    {
        /// <summary>
        /// 发起邀请者用户Id
        /// </summary>
        [MessageMember(LiveTagId.InitiatorId)]
        public string InitiatorId { get; set; }

        /// <summary>
        /// 发起邀请者名称
        /// </summary>
        [MessageMember(LiveTagId.InitiatorName)]
        public string InitiatorName { get; set; }

        /// <summary>
        /// 接收邀请用户Id
        /// </summary>
        [MessageMember(LiveTagId.RecipientId)]
        public string RecipientId { get; set; }

        /// <summary>
        /// 语音视频聊天RoomId :发起方UerId_接收方UserId_聊天方式
        /// </summary>
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 聊天方式
        /// </summary>
        [MessageMember(LiveTagId.ChatMode)]
        public LiveTalkingMode Mode { get; set; }

        /// <summary>
        /// 语音视频聊天特性发起源
        /// </summary>
        [MessageMember(LiveTagId.FeatureSource)]
        public FeatureSource FeatureSource { get; set; }  

        /// <summary>
        /// 终端注册Id
        /// </summary>
        [MessageMember(LiveTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 登录来源
        /// </summary>
        [MessageMember(LiveTagId.LoginSource)]
        public LoginSource Source { get; set; }

        /// <summary>
        /// 转化为本类型的消息
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static StartChatRequest Convert(Message message)
        {
            // Typed wrapper over the inherited ConvertToMessage helper, returning the request as
            // StartChatRequest.
            return ConvertToMessage<StartChatRequest>(message);
        }
    }
}
