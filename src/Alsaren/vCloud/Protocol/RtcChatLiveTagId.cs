/*
 * Assigns fixed integer identifiers to the tags of real-time chat and live push messages. These
 * cover chat requests and their notifications, terminal push and live requests, talking-member
 * queries and the ids and flags they carry. Values run gap-free from 420001 to 420051 in
 * declaration order, so each number names one member.
 */
namespace Alsaren.vCloud.Protocol
{
    /// <summary>
    /// The underlying type is int, and the default value 0 names no member.
    /// </summary>
    public enum RtcChatLiveTagId
    {
        /// <summary>
        /// The five requests from chat through exit (420001 to 420005) and their notifications
        /// (420007 to 420011) are listed in the same order. Each notification is therefore its
        /// request plus 6, for example 420002 and 420008. This offset is only a property of the
        /// listing and is not checked anywhere here.
        /// </summary>
        RtcChatRequest                                  = 420001,
        RtcJoinChatRequest                              = 420002,
        RtcRejectChatRequest                            = 420003,
        RtcCancelChatRequest                            = 420004,
        RtcExitChatRequest                              = 420005,
        RtcHeartrateRequest                             = 420006,

        RtcChatNotification                             = 420007,
        RtcJoinChatNotification                         = 420008,
        RtcRejectChatNotification                       = 420009,
        RtcCancelChatNotification                       = 420010,
        RtcExitChatNotification                         = 420011,

        /// <summary>
        /// InitiatorId through InitiatorType take 420012 to 420016. SubscriberType is apart from
        /// them at 420020.
        /// </summary>
        InitiatorId                                     = 420012,
        RecipientId                                     = 420013,
        RoomId                                          = 420014,
        SubscriberId                                    = 420015,
        InitiatorType                                   = 420016,

        RtcChatConnectConfirmReply                      = 420017,
        RtcChatDismissedNotification                    = 420018,  //未收到或者未应答 RtcChatConnectConfirmReply 的解散通知
        RtcChatConnectTimeoutNotification               = 420019,  //RtcChatConnectConfirmReply 已应答 未收到 RtcConnected 的未连接解散通知
        SubscriberType                                  = 420020,  //消息接收方的终端类型 client 或者 terminal

        RtcPushTerminalNotification                     = 420021,
        RtcStopTerminalPushNotification                 = 420022,
        /// <summary>
        /// TerminalId here is 420023. RemedicalTagId.TerminalId is 230030, and
        /// RemoteDiagnosisTagsId.TerminalId is 430077.
        /// </summary>
        TerminalId                                      = 420023,

        RtcTerminalLiveRequest                          = 420024, //终端推流请求
        TerminalIsLivingInOtherRoom                     = 420025, //终端正在向其它 room 推流,拒绝本次请求
        RtcStopTerminalLiveRequest                      = 420026, //终端停止推流请求
        RtcLiveCommonResult                             = 420027, //请求响应公共结果

        /// <summary>
        /// State and OnlyAudio are adjacent at 420028 and 420029.
        /// </summary>
        State                                           = 420028,
        OnlyAudio                                       = 420029,

        RtcChatTerminalLivingRequest                    = 420030, //查询终端是否在RTC会诊房间对话
        RtcChatTerminalLivingResult                     = 420031, //查询终端是否在RTC会诊房间对话响应

        IsLiving                                        = 420032,

        /// <summary>
        /// Memebers, MemeberName and IsTerminal take 420033 to 420035.
        /// </summary>
        Memebers                                        = 420033,
        MemeberName                                     = 420034,
        IsTerminal                                      = 420035,

        RtcTerminalOccupyRTMPRequest                    = 420036, //终端请求占用RTMP推流权限

        RTCCheckTalkingMembersMessageRequest            = 420037, //查询某人在RTC会诊房间谁在对话

        /// <summary>
        /// RTCCheckTalkingMembersMessageRequest
        /// 发送方, 发送发->服务器
        /// </summary>
        RTCCheckTalkingMembersMessageResult             = 420038, //查询某人在RTC会诊房间谁在对话响应
        /// <summary>
        /// RTCCheckTalkingMembersMessageRequest
        /// 服务器->接受方
        /// </summary>
        TargetId                                        = 420039, //被查询的相对方Id
        /// <summary>
        /// SenderId here is 420040. It is distinct from RemedicalTagId.SenderId at 230229.
        /// </summary>
        SenderId                                        = 420040, //发送者Id
        IsTalking                                       = 420041,
        IsTalkingMyself                                 = 420042,

        RtcTerminalDisconnectNotification               = 420043,

        /// <summary>
        /// 终端占用RTMP推流失败，终端正在向其他直播间推流
        /// </summary>
        TerminalIsLivingInOtherRoomNotification         = 420044,
        /// <summary>
        /// LiveState and Signature are 420045 and 420046.
        /// </summary>
        LiveState                                       = 420045,
        Signature                                       = 420046,

        /// <summary>
        /// RtcChatResult (420047) is a different member from RtcLiveCommonResult (420027).
        /// </summary>
        RtcChatResult                                   = 420047, //RTC 操作请求响应

        RtcRemoteDiagnosisRequest                       = 420048, //远程诊断
        RtcRemoteDiagnosisNotification                  = 420049, //远程诊断通知

        /// <summary>
        /// RtcTerminalLiveRequest2 is 420050, a separate value from RtcTerminalLiveRequest at
        /// 420024.
        /// </summary>
        RtcTerminalLiveRequest2                         = 420050,

        /// <summary>
        /// MessageId is the highest value, 420051, giving 51 members in all.
        /// </summary>
        MessageId                                       = 420051,
    }
}
