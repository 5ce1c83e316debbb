/*
 * Request sent when a subscriber declines a video meeting. It carries the inviting InitiatorId,
 * the declining RecipientId, the RoomId, the LoginSource and the client's language. The
 * ClientLanguage property is carried under the LanguageType tag, and the class derives from
 * ClientRequestMessage. Unlike RejectChatRequest, which puts the initiator's Id in RecipientId,
 * this request keeps the initiator and the decliner in separate keys.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 订阅者端拒绝视频会议请求信息
    /// </summary>
    [MessageClass(LiveTagId.RejectMeetingRequest)]
    public class RejectMeetingRequest : ClientRequestMessage
    {
        /// <summary>
        /// 发起邀请者用户Id
        /// </summary>
        [MessageMember(LiveTagId.InitiatorId)]
        public string InitiatorId { get; set; }

        /// <summary>
        /// 拒绝会议邀请者用户Id
        /// </summary>
        [MessageMember(LiveTagId.RecipientId)]
        public string RecipientId { get; set; }

        /// <summary>
        /// RoomId
        /// </summary>
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 登录来源
        /// </summary>
        [MessageMember(LiveTagId.LoginSource)]
        public LoginSource LoginSource { get; set; }

        /// <summary>
        /// 客户端语言类型
        /// </summary>
        [MessageMember(LiveTagId.LanguageType)]
        public LanguageType ClientLanguage { get; set; }

        /// <summary>
        /// 转化为本类型的消息
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static RejectMeetingRequest Convert(Message message)
        {
            // Typed wrapper over the inherited ConvertToMessage helper.
            return ConvertToMessage<RejectMeetingRequest>(message);
        }
    }
}
