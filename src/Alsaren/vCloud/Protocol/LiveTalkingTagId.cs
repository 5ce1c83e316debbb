namespace Alsaren.vCloud.Protocol
{
    /// <summary>
    /// Tag numbers for live co-hosting messages. Unlike the other tag enums these start at zero, so
    /// the values overlap the low end of any other tag set. They are read only against this enum.
    /// Members are numbered 0 to 22 in order, and each value is sent on the wire, so new members
    /// must go at the end rather than being renumbered.
    /// </summary>
    public enum LiveTalkingTagId
    {
        //直播连麦通信消息
        LiveTalkingMessage = 0,
        //聊天表Id
        ChatTableId = 1,
        //发送者Id
        SenderId = 2,//用户
        //接收者Id
        TargetId = 3,//医生
        //直播连麦信令模式（明确是哪个方面的会话
        LiveTalkingMode = 4,
        //点击时记录连麦申请Id（context.Message.MessageId),避免多次点击造成启动流程一致性问题
        ApplyId = 5,
        //开始发送请求信令
        StartLiveTalkingRequest = 6,
        //开始通知信令
        StartLiveTalkingNotification = 7,
        //用户取消连麦信令
        CancelLiveTalkingRequest = 8,
        //医生收到用户取消连麦请求的信令
        CancelLiveTalkingNotification = 9,
        //拒绝信令（医生端可以直接发送）
        RejectLiveTalkingRequest = 10,
        //接受信令
        AcceptLiveTalkingRequest = 11,
        //接受通知
        AcceptLiveTalkingNotification = 12,
        //心跳信令
        LiveTalkingHeartRateRequest = 13,
        //用户Id
        AccountId = 14,
        //连麦请求 获取服务器地址
        GetLiveTalkingServerUrlRequest = 15,
        //服务器返回过来的地址
        GetLiveTalkingServerUrlResult = 16,
        //地址（包含端口信息）
        ServerUrl = 17,
        //医生端是否离线
        IsSenderOffLine=18,
        //用户端的RTMP推流URL
        SenderUploadUrl=19,
        //用户端的RTMP拉流URL
        SenderDownloadUrl=20,
        //医生端的RTMP推流URL
        TargetUploadUrl=21,
        //医生端的RTMP拉流URL
        TargetDownloadUrl=22
    }
}
