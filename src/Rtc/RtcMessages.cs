/*
 * Declares the typed messages for real-time chat, remote diagnosis and terminal live streaming,
 * each a DictionaryMessage subclass marked with a MessageClass id from RtcChatLiveTagId and
 * holding properties marked with member tag ids. A received Message becomes a typed object through
 * the static Convert of the matching class, which passes the message to ConvertToMessage with that
 * class as the type argument. Many classes share the same member tags, such as SubscriberId and
 * RoomId, so the class-level id is what tells a join request from a reject or exit request. The
 * types hold no state beyond their auto-properties and call nothing but ConvertToMessage.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Rtc
{
    /// <summary>
    /// 退出聊天请求
    /// </summary>
    [MessageClass(RtcChatLiveTagId.RtcExitChatRequest)]
    public class RtcExitChatRequest : DictionaryMessage
    {
        /// <summary>
        /// 主叫或者被叫ID
        /// </summary>
        [MessageMember(RtcChatLiveTagId.SubscriberId)]
        public string SubscriberId { get; set; }
        /// <summary>
        /// 账户类型
        /// </summary>
        [MessageMember(RtcChatLiveTagId.SubscriberType)]
        public AccountType SubscriberType { get; set; }
        /// <summary>
        /// 房间号
        /// </summary>
        [MessageMember(RtcChatLiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 消息转换
        /// </summary>
        public new static RtcExitChatRequest Convert(Message message)
        {
            // Convert is declared with new, so it hides the base static Convert rather than
            // overriding it; static calls bind at compile time, so a caller must name
            // RtcExitChatRequest to get this typed result, and calling Convert through
            // DictionaryMessage runs the base version.
            return ConvertToMessage<RtcExitChatRequest>(message);
        }
    }

    /// <summary>
    /// 终端生命体征请求
    /// </summary>
    [MessageClass(RtcChatLiveTagId.RtcHeartrateRequest)]
    public class RtcHeartrateRequest : DictionaryMessage, INoEncryptionMessage
    {
        /// <summary>
        /// 主叫或者被叫ID
        /// </summary>
        [MessageMember(RtcChatLiveTagId.SubscriberId)]
        public string SubscriberId { get; set; }
        /// <summary>
        /// 房间号
        /// </summary>
        [MessageMember(RtcChatLiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 消息转换
        /// </summary>
        public new static RtcHeartrateRequest Convert(Message message)
        {
            // Of the classes declared here, only RtcHeartrateRequest implements
            // INoEncryptionMessage. Unlike the chat requests, it carries no SubscriberType, just
            // the subscriber id and room id.
            return ConvertToMessage<RtcHeartrateRequest>(message);
        }
    }

    /// <summary>
    /// 通知加入聊天请求
    /// </summary>
    [MessageClass(RtcChatLiveTagId.RtcJoinChatNotification)]
    public class RtcJoinChatNotification : DictionaryMessage
    {
        /// <summary>
        /// 主叫或者被叫ID
        /// </summary>
        [MessageMember(RtcChatLiveTagId.SubscriberId)]
        public string SubscriberId { get; set; }
        /// <summary>
        /// 账户类型
        /// </summary>
        [MessageMember(RtcChatLiveTagId.SubscriberType)]
        public AccountType SubscriberType { get; set; }
        /// <summary>
        /// 房间号
        /// </summary>
        [MessageMember(RtcChatLiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 消息转换
        /// </summary>
        public new static RtcJoinChatNotification Convert(Message message)
        {
            // The property set is identical to RtcJoinChatRequest, RtcRejectChatNotification,
            // RtcRejectChatRequest and RtcExitChatRequest: SubscriberId, SubscriberType and RoomId
            // under the same tags. Only the MessageClass id on the type tells these five apart.
            return ConvertToMessage<RtcJoinChatNotification>(message);
        }
    }

    /// <summary>
    /// 加入聊天请求
    /// </summary>
    [MessageClass(RtcChatLiveTagId.RtcJoinChatRequest)]
    public class RtcJoinChatRequest : DictionaryMessage
    {
        /// <summary>
        /// 主叫或者被叫ID
        /// </summary>
        [MessageMember(RtcChatLiveTagId.SubscriberId)]
        public string SubscriberId { get; set; }
        /// <summary>
        /// 账户类型
        /// </summary>
        [MessageMember(RtcChatLiveTagId.SubscriberType)]
        public AccountType SubscriberType { get; set; }
        /// <summary>
        /// 房间号
        /// </summary>
        [MessageMember(RtcChatLiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 消息转换
        /// </summary>
        public new static RtcJoinChatRequest Convert(Message message)
        {
            // This method checks nothing itself: whatever message is passed goes straight to
            // ConvertToMessage, and the type argument is what makes the result an
            // RtcJoinChatRequest.
            return ConvertToMessage<RtcJoinChatRequest>(message);
        }
    }

    /// <summary>
    /// RTC直播操作公共返回消息
    /// </summary>
    [MessageClass(RtcChatLiveTagId.RtcLiveCommonResult)]
    public class RtcLiveCommonResult : DictionaryMessage
    {
        /// <summary>
        /// 处理状态
        /// </summary>
        [MessageMember(RtcChatLiveTagId.State)]
        public RtcLiveState State { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [MessageMember(RtcChatLiveTagId.Signature)]
        public string Signature { get; set; }

        /// <summary>
        /// 消息转换
        /// </summary>
        public new static RtcLiveCommonResult Convert(Message message)
        {
            // State is typed as RtcLiveState. Signature is read from the Signature member tag even
            // though its summary calls it a remark, and RtcPushTerminalNotification reads the same
            // tag into its own Signature property.
            return ConvertToMessage<RtcLiveCommonResult>(message);
        }
    }

    /// <summary>
    /// 拒绝聊天的通知
    /// </summary>
    [MessageClass(RtcChatLiveTagId.RtcRejectChatNotification)]
    public class RtcRejectChatNotification : DictionaryMessage
    {
        /// <summary>
        /// 主叫或者被叫ID
        /// </summary>
        [MessageMember(RtcChatLiveTagId.SubscriberId)]
        public string SubscriberId { get; set; }
        /// <summary>
        /// 账户类型
        /// </summary>
        [MessageMember(RtcChatLiveTagId.SubscriberType)]
        public AccountType SubscriberType { get; set; }
        /// <summary>
        /// 房间号
        /// </summary>
        [MessageMember(RtcChatLiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 消息转换
        /// </summary>
        public new static RtcRejectChatNotification Convert(Message message)
        {
            // Same shape as the join and exit messages; the RtcRejectChatNotification class id is
            // the only thing that marks the result as a reject notification rather than a request.
            return ConvertToMessage<RtcRejectChatNotification>(message);
        }
    }

    /// <summary>
    /// 拒绝聊天的请求
    /// </summary>
    [MessageClass(RtcChatLiveTagId.RtcRejectChatRequest)]
    public class RtcRejectChatRequest : DictionaryMessage
    {
        /// <summary>
        /// 主叫或者被叫ID
        /// </summary>
        [MessageMember(RtcChatLiveTagId.SubscriberId)]
        public string SubscriberId { get; set; }
        /// <summary>
        /// 账户类型
        /// </summary>
        [MessageMember(RtcChatLiveTagId.SubscriberType)]
        public AccountType SubscriberType { get; set; }
        /// <summary>
        /// 房间号
        /// </summary>
        [MessageMember(RtcChatLiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 消息转换
        /// </summary>
        public new static RtcRejectChatRequest Convert(Message message)
        {
            // Converts to the request form of the reject pair; its members use the same three tags
            // as RtcRejectChatNotification.
            return ConvertToMessage<RtcRejectChatRequest>(message);
        }
    }

    /// <summary>
    /// 远程诊疗通知
    /// </summary>
    [MessageClass(RtcChatLiveTagId.RtcRemoteDiagnosisNotification)]
    public class RtcRemoteDiagnosisNotification : DictionaryMessage
    {
        /// <summary>
        /// 远程诊疗发起者ID 当subscribertype为医生时是医生ID 为患者时是患者ID或者用户ID
        /// </summary>
        [MessageMember(RtcChatLiveTagId.InitiatorId)]
        public string InitiatorId { get; set; }
        /// <summary>
        /// 房间号
        /// </summary>
        [MessageMember(RtcChatLiveTagId.RoomId)]
        public string RoomId { get; set; }
        /// <summary>
        /// 终端设备ID
        /// </summary>
        [MessageMember(RtcChatLiveTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 消息转换
        /// </summary>
        public new static RtcRemoteDiagnosisNotification Convert(Message message)
        {
            // The sender id here is InitiatorId under its own tag, not SubscriberId, and there is
            // no RecipientId. Neither diagnosis message carries SubscriberType, so the
            // doctor-or-patient role that the id summaries depend on is not part of the message
            // itself.
            return ConvertToMessage<RtcRemoteDiagnosisNotification>(message);
        }
    }

    /// <summary>
    /// RTC远程诊疗请求
    /// </summary>
    [MessageClass(RtcChatLiveTagId.RtcRemoteDiagnosisRequest)]
    public class RtcRemoteDiagnosisRequest : DictionaryMessage
    {
        /// <summary>
        /// 发起者ID 当subscribertype为医生时是医生ID 为患者时是患者ID或者用户ID
        /// </summary>
        [MessageMember(RtcChatLiveTagId.SubscriberId)]
        public string SubscriberId { get; set; }
        /// <summary>
        /// 接收者ID 当subscribertype为医生时是患者ID或者用户ID 是患者时是医生ID
        /// </summary>
        [MessageMember(RtcChatLiveTagId.RecipientId)]
        public string RecipientId { get; set; }
        /// <summary>
        /// 房间号
        /// </summary>
        [MessageMember(RtcChatLiveTagId.RoomId)]
        public string RoomId { get; set; }
        /// <summary>
        /// 终端设备ID
        /// </summary>
        [MessageMember(RtcChatLiveTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 消息转换
        /// </summary>
        public new static RtcRemoteDiagnosisRequest Convert(Message message)
        {
            // Carries four ids: SubscriberId and RecipientId, whose roles swap by subscriber type
            // per their summaries, plus RoomId and TerminalId. The notification form keeps RoomId
            // and TerminalId under the same tags.
            return ConvertToMessage<RtcRemoteDiagnosisRequest>(message);
        }
    }

    /// <summary>
    /// 设备断开通知
    /// </summary>
    [MessageClass(RtcChatLiveTagId.RtcTerminalDisconnectNotification)]
    public class RtcTerminalDisconnectNotification : DictionaryMessage
    {
        /// <summary>
        /// 设备ID
        /// </summary>
        [MessageMember(RtcChatLiveTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 消息转换
        /// </summary>
        public new static RtcTerminalDisconnectNotification Convert(Message message)
        {
            // The only member is TerminalId, read from the same tag that the live and diagnosis
            // messages use for the terminal.
            return ConvertToMessage<RtcTerminalDisconnectNotification>(message);
        }
    }

    /// <summary>
    /// 开始终端直播请求
    /// </summary>
    [MessageClass(RtcChatLiveTagId.RtcTerminalLiveRequest)]
    public class RtcTerminalLiveRequest : DictionaryMessage
    {
        /// <summary>
        /// 终端ID
        /// </summary>
        [MessageMember(RtcChatLiveTagId.TerminalId)]
        public string TerminalId { get; set; }
        /// <summary>
        /// 主叫或被叫ID
        /// </summary>
        [MessageMember(RtcChatLiveTagId.SubscriberId)]
        public string SubscriberId { get; set; }
        /// <summary>
        /// 房间号
        /// </summary>
        [MessageMember(RtcChatLiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 消息转换
        /// </summary>
        public new static RtcTerminalLiveRequest Convert(Message message)
        {
            // Uses the same three tags, TerminalId, SubscriberId and RoomId, as
            // RtcStopTerminalLiveRequest, so the start and stop requests differ only by class id.
            return ConvertToMessage<RtcTerminalLiveRequest>(message);
        }
    }

    /// <summary>
    /// 开始终端直播请求2
    /// </summary>
    [MessageClass(RtcChatLiveTagId.RtcTerminalLiveRequest2)]
    public class RtcTerminalLiveRequest2 : DictionaryMessage
    {
        /// <summary>
        /// 终端ID
        /// </summary>
        [MessageMember(RtcChatLiveTagId.TerminalId)]
        public string TerminalId { get; set; }
        /// <summary>
        /// 主叫或被叫ID
        /// </summary>
        [MessageMember(RtcChatLiveTagId.SubscriberId)]
        public string SubscriberId { get; set; }
        /// <summary>
        /// 房间号
        /// </summary>
        [MessageMember(RtcChatLiveTagId.RoomId)]
        public string RoomId { get; set; }
        /// <summary>
        /// MessageId is the only member RtcTerminalLiveRequest2 adds over RtcTerminalLiveRequest;
        /// the other three use the same tags, so the two versions differ by their class id and this
        /// one extra string.
        /// </summary>
        [MessageMember(RtcChatLiveTagId.MessageId)]
        public string MessageId { get; set; }

        /// <summary>
        /// 消息转换
        /// </summary>
        public new static RtcTerminalLiveRequest2 Convert(Message message)
        {
            // Returns the second-version type; a message built under the first version's class id
            // can still be passed here, because this method does not check which class id the
            // message carries.
            return ConvertToMessage<RtcTerminalLiveRequest2>(message);
        }
    }

    /// <summary>
    /// 停止终端直播请求
    /// </summary>
    [MessageClass(RtcChatLiveTagId.RtcStopTerminalLiveRequest)]
    public class RtcStopTerminalLiveRequest : DictionaryMessage
    {
        /// <summary>
        /// 终端ID
        /// </summary>
        [MessageMember(RtcChatLiveTagId.TerminalId)]
        public string TerminalId { get; set; }
        /// <summary>
        /// 主叫或被叫ID
        /// </summary>
        [MessageMember(RtcChatLiveTagId.SubscriberId)]
        public string SubscriberId { get; set; }
        /// <summary>
        /// 房间号
        /// </summary>
        [MessageMember(RtcChatLiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 消息转换
        /// </summary>
        public new static RtcStopTerminalLiveRequest Convert(Message message)
        {
            // Members match RtcTerminalLiveRequest tag for tag, so code that fills one can fill
            // the other the same way; the RtcStopTerminalLiveRequest class id is the only
            // difference.
            return ConvertToMessage<RtcStopTerminalLiveRequest>(message);
        }
    }

    /// <summary>
    /// 推送终端直播流通知
    /// </summary>
    [MessageClass(RtcChatLiveTagId.RtcPushTerminalNotification)]
    public class RtcPushTerminalNotification : DictionaryMessage
    {
        /// <summary>
        /// 房间号
        /// </summary>
        [MessageMember(RtcChatLiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// Signature shares its member tag with RtcLiveCommonResult.Signature. The notification
        /// pairs it with RoomId alone and carries no terminal or subscriber id.
        /// </summary>
        [MessageMember(RtcChatLiveTagId.Signature)]
        public string Signature { get; set; }

        /// <summary>
        /// 消息转换
        /// </summary>
        public new static RtcPushTerminalNotification Convert(Message message)
        {
            // The returned object exposes RoomId and Signature as read by ConvertToMessage for
            // this class.
            return ConvertToMessage<RtcPushTerminalNotification>(message);
        }
    }

    /// <summary>
    /// 停止推送终端直播流通知
    /// </summary>
    [MessageClass(RtcChatLiveTagId.RtcStopTerminalPushNotification)]
    public class RtcStopTerminalPushNotification : DictionaryMessage
    {
        /// <summary>
        /// 房间号
        /// </summary>
        [MessageMember(RtcChatLiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 消息转换
        /// </summary>
        public new static RtcStopTerminalPushNotification Convert(Message message)
        {
            // Only RoomId is carried, under the same tag as in RtcPushTerminalNotification, so the
            // stop notification has no Signature member.
            return ConvertToMessage<RtcStopTerminalPushNotification>(message);
        }
    }

    /// <summary>
    /// 终端已经在其他房间中直播 当body中为空则不存在冲突
    /// </summary>
    [MessageClass(RtcChatLiveTagId.TerminalIsLivingInOtherRoom)]
    public class TerminalIsLivingInOtherRoom : DictionaryMessage
    {
        /// <summary>
        /// 消息转换
        /// </summary>
        public new static TerminalIsLivingInOtherRoom Convert(Message message)
        {
            // The class declares no tagged members, so the converted object offers only what
            // DictionaryMessage itself provides; per its summary, an empty body means no conflict.
            return ConvertToMessage<TerminalIsLivingInOtherRoom>(message);
        }
    }

    /// <summary>
    /// 终端在其他房间实况通知 点击确认后调用设置终端归属接口
    /// </summary>
    [MessageClass(RtcChatLiveTagId.TerminalIsLivingInOtherRoomNotification)]
    public class TerminalIsLivingInOtherRoomNotification : DictionaryMessage
    {
        /// <summary>
        /// 终端ID
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 冲突的房间内的当前用户列表，采用当前用户账号作为唯一标识
        /// </summary>
        [MessageListMember(LiveVideoTagId.Memebers, LiveVideoTagId.MemeberName)]
        public IReadOnlyList<string> Memebers { get; set; }

        /// <summary>
        /// 消息转换
        /// </summary>
        public new static TerminalIsLivingInOtherRoomNotification Convert(Message message)
        {
            // The class id comes from RtcChatLiveTagId, but both members use LiveVideoTagId tags.
            // Memebers is read as a read-only string list, the list under the Memebers tag and
            // each entry under MemeberName, one account per user in the conflicting room.
            return ConvertToMessage<TerminalIsLivingInOtherRoomNotification>(message);
        }
    }
}
