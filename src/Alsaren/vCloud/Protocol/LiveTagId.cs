namespace Alsaren.vCloud.Protocol
{
    /// <summary>
    ///     LiveTag标签
    /// </summary>
    public enum LiveTagId
    {
        /// <summary>
        /// 直播房间号
        /// </summary>
        RoomId = 440001,

        // 远程诊断终端请求进入直播请求
        EnterTerminalLiveRequest = 440002,

        // 远程诊断终端请求退出直播请求
        ExitTerminalLiveRequest = 440003,

        // 评估者请求开始聊天请求
        StartChatRequest = 440004,

        // 评估者请求挂断请求
        HangupRequest = 440005,

        // 终端在直播中的状态变更
        UpdateTerminalLiveStateRequest = 440006,

        // 终端拒绝远程诊断
        RejectChatRequest = 440007,

        // 终端是否正在直播中
        IsChatting = 440008,

        // 评估者ID
        InitiatorId = 440009,

        // 被评估者ID
        RecipientId = 440010,

        // 聊天模式
        ChatMode = 440011,

        // 用户ID
        UserId = 440012,

        // 终端ID
        TerminalId = 440013,

        // 登录来源
        LoginSource = 440014,

        // 功能来源
        FeatureSource = 440015,

        // 消息ID
        MessageId = 440016,

        // 通知被评估者开始直播
        StartLiveNotification = 440017,

        // 通知被评估者关闭的直播
        CloseLiveNotification = 440018,

        // 通知邀请者终端RTC工作方式
        TerminalRtcResult = 440019,

        // 直播聊天结果码
        LiveChatResult = 440020,

        // 终端用rmtp拉流结果
        RtmpPullResult = 440021,

        // 客户端版本
        ClientVersion = 440022,

        // Initiator接受通知
        AcceptChatNotification = 440023,

        //Initiator拒绝通知
        RejectChatNotification = 440024,

        // 整数型房间号
        IntegerRoomId = 440025,

        // 用户签名
        UserSign = 440026,

        // 直播结果码
        EnterTerminalLiveResult = 440027,

        // 状态
        State = 440028,

        // 终端直播拉流地址
        TerminalPullUrl = 440029,

        // 摄像头直播拉流地址
        CameraPullUrl = 440030,

        // 终端直播是否已开启
        TerminalLiveEnabled = 440031,

        // 摄像头直播是否已开启
        CameraLiveEnabled = 440032,

        // 多通道合并通道待定是否合并默认 true  传false会繁殖生成两个通道
        IsMergeChannel = 440033,

        // 终端直播宽度
        TerminalWidth = 440034,

        // 终端直播高度
        TerminalHeight = 440035,

        // 摄像头直播宽度
        CameraWidth = 440036,

        // 摄像头直播高度
        CameraHeight = 440037,

        // 被评估者请求开始聊天请求
        AcceptChatRequest = 440038,

        // 访客Id
        VisitorId = 440039,

        // 终端房间关闭通知
        TerminalRoomClosedNotification = 440040,

        // 用户Id
        SubscriberId = 440041,

        // 开始聊天方连接医生端超时通知
        ChatConnectTimeoutNotification = 440042,

        // 发送心跳
        LiveHeartRateRequest = 440043,

        // 发起开始直播通知
        StartChatNotification = 440044,

        // 取消开始直播请求
        CancelStartChatRequest = 440045,

        // 取消开始直播通知
        CancelStartChatNotification = 440046,

        // 获取直播服务URl请求
        GetLiveServiceUrlRequest = 440047,

        // 获取直播服务URL结果
        GetLiveServiceUrlResult = 440048,

        // 直播状态
        LiveState = 440049,

        // 拉流 URL
        PullUrl = 440050,

        // URL
        Url = 440051,

        // 直播协议
        LiveProtocol = 440052,

        // 发起直播的第一个直播流推流URL
        InitiatorPushUrl = 440053,

        // 直播受邀方的直播流拉流URL
        RecipientPullUrl = 440054,

        //视讯辅助模式下 医生端的直播流 默认为720P 测试终端需要修改服务端配置
        TerminalPushUrl = 440055,

        // 会话表Id
        ChatTableId = 440056,

        // 挂断通知
        HangupNotification = 440057,

        // 直播通知服务地址域名
        LiveServiceUrl = 440058,

        // 远程诊断终端与直播信息
        RemoteDiagnosisTerminalInfo = 440059,

        // 终端状态变更通知
        TerminalStateNotification = 440060,

        // 发起直播方的名称
        InitiatorName = 440061,

        // 用户的名称
        UserName = 440062,

        // 第三方应用Id
        AppId = 440063,

        // 终端房间ID
        TerminalRoomId = 440064,

        // 终端整数房间ID
        TerminalIntegerRoomId = 440065,

        // 终端直播状态
        TerminalLiveStatus = 440066,

        // 获取直播房间签名结果
        GetLiveRoomSignResult = 440067,

        // 获取直播房间签名请求
        GetLiveRoomSignRequest = 440068,

        // 用户在其他设备接听直播通知
        AcceptInOtherDeviceNotification = 440069,

        /// <summary>
        /// 来源
        /// </summary>
        SourceToHandle=440070,
        
        /// <summary>
        /// 获取终端信息请求
        /// </summary>
        GetTerminalLiveRequest=440071,
        
        /// <summary>
        /// 进入终端请求
        /// </summary>
        EnterTerminalLiveRequest2=440072,
        
        /// <summary>
        /// 课程中的角色
        /// </summary>
        CourseRole=440073,
        
        /// <summary>
        /// 连接等待页课程信息
        /// </summary>
        CourseInfo=440074,
        
        /// <summary>
        /// 是教师
        /// </summary>
        IsTeacher=440075,
        
        /// <summary>
        /// 获取直播服务器信息请求
        /// </summary>
        GetLiveServerNetWorkRequest=440076,
        
        /// <summary>
        /// 获取直播服务器信息结果
        /// </summary>
        GetLiveServerNetWorkResult=440077,
        
        /// <summary>
        /// 直播服务器信息
        /// </summary>
        ServerNetWork=440078,

        /// <summary>
        /// 进入终端请求
        /// </summary>
        EnterTerminalLiveRequest3 = 440079,

        /// <summary>
        /// 手动重试
        /// </summary>
        IsManuallyFromRetry = 440080,

        /// <summary>
        /// 查询终端房间请求
        /// </summary>
        CheckTerminalRoomRequest = 440081,

        /// <summary>
        /// 是否存在状态
        /// </summary>
        IsExist = 440082,

        /// <summary>
        /// 检查终端房间是否存在结果
        /// </summary>
        CheckTerminalRoomResult = 440083,
        /// <summary>
        /// 进入终端直播请求 传递推流和拉流的http地址
        /// </summary>
        EnterTerminalLiveWithHttpUrlRequest = 440084,

        /// <summary>
        /// 进入终端直播请求 传递推流和拉流的http地址结果
        /// </summary>
        EnterTerminalLiveWithHttpUrlResult = 440085,

        /// <summary>
        /// Http地址
        /// </summary>
        HttpUrl = 440086,

        /// <summary>
        /// Hls播放地址
        /// </summary>
        HlsUrl = 440087,
        /// <summary>
        /// 取得直播协议请求
        /// </summary>
        GetLiveProtocolRequest = 440088,

        /// <summary>
        /// 取得直播协议响应
        /// </summary>
        GetLiveProtocolResult = 440089,
        /// <summary>
        /// 开始训练聊天请求
        /// </summary>
        StartTrainningChatRequest = 440090,
        /// <summary>
        /// 开始训练聊天通知
        /// </summary>
        StartTrainningChatNotification = 440091,
        /// <summary>
        /// 训练聊天中的角色类型
        /// </summary>
        TrainningRoleType = 440092,
        /// <summary>
        /// 训练聊天结果
        /// </summary>
        TrainningLiveChatResult = 440093,
        /// <summary>
        /// 踢出训练聊天的成员请求
        /// </summary>
        TeacherKickChatMemberRequest = 440094,
        /// <summary>
        /// 销毁聊天请求
        /// </summary>
        DistroyChatRequest = 440095,
        /// <summary>
        /// 挂断训练聊天请求
        /// </summary>
        TrainningChatHangupRequest = 440096,
        /// <summary>
        /// 踢出训练聊天的成员通知
        /// </summary>
        TeacherKickOffMemberNotification = 440097,
        /// <summary>
        /// 被踢出的人
        /// </summary>
        MemberTobeKicked = 440098,
        /// <summary>
        /// 其他训练聊天成员通知
        /// </summary>
        OtherTrainingMemberJoinRoomNotification = 440099,
        /// <summary>
        /// 离开教室的训练聊天成员
        /// </summary>
        MemberToLeave = 440100,
        /// <summary>
        /// 接受训练聊天通知
        /// </summary>
        AcceptTrainningChatNotification = 440101,
        /// <summary>
        /// 接受训练聊天请求
        /// </summary>
        AcceptTrainningChatRequest = 440102,

        /// <summary>
        /// 训练线下验证连接
        /// </summary>
        VerificationTrainingConnectRequest = 440103,
        /// <summary>
        /// 老师拉流 url
        /// </summary>
        TeacherPullUrl = 440104,
        /// <summary>
        /// 学生拉流 url
        /// </summary>
        StudentPullUrl = 440105,
        /// <summary>
        /// 你在通话中的角色
        /// </summary>
        TrainingRoleTypeInChatting = 440106,
        /// <summary>
        /// 通话接受者角色类型
        /// </summary>
        TrainningRecipientRoleType = 440107,
        /// <summary>
        /// 接受者拒绝通知
        /// </summary>
        TrainningChatLiveRejectNotification = 440108,
        /// <summary>
        /// 训练接受者拒绝请求
        /// </summary>
        TrainningChatLiveRejectRequest = 440109,
        /// <summary>
        /// 训练-被训练者在线状态请求
        /// </summary>
        TrainningGuestOnlineStateRequest = 440110,
        /// <summary>
        /// 训练者取消通知
        /// </summary>
        TrainningChatLiveCancelNotification = 440111,
        /// <summary>
        /// 训练者取消请求
        /// </summary>
        TrainingChatLiveCancelRequest = 440112,
        /// <summary>
        /// 是否创建聊天房间
        /// </summary>
        IsCreateRoom = 440113,

        /// <summary>
        /// 被训练者拉流url
        /// </summary>
        GuestTrainingPullUrl = 440114,

        /// <summary>
        /// 被训练者直播宽度
        /// </summary>
        GuestTrainingWidth = 440115,

        /// <summary>
        /// 被训练者直播高度
        /// </summary>
        GuestTrainingHeight = 440116,

        /// <summary>
        /// 被训练者推流url
        /// </summary>
        GuestTrainingPushUrl = 440117,
        /// <summary>
        /// 聊天房间里，其他成员的拉流url
        /// </summary>
        OtherRoomMemberPullUrl=440118,
        /// <summary>
        /// 聊天房间里，其他成员的名字
        /// </summary>
        OtherRoomMemberName=440119,
        /// <summary>
        /// 训练聊天挂断通知
        /// </summary>
        TrainningChatHangupNotification=440120,
        /// <summary>
        /// 训练聊天其他成员Id
        /// </summary>
        OtherRoomMemberId=440121,
        /// <summary>
        /// 训练聊天其他成员角色
        /// </summary>
        OtherTrainingChatRole=440122,
        /// <summary>
        /// 创建训练辅助聊天房间请求
        /// </summary>
        CreateTrainingChatRoomRequest=440123,
        /// <summary>
        /// 被训练者id List
        /// </summary>
        GuestIdList=440124,
        /// <summary>
        /// 被训练者Id
        /// </summary>
        GuestId=440125,
        /// <summary>
        /// 成员是否在线
        /// </summary>
        IsOnline=440126,
        /// <summary>
        /// 接受心跳的聊天成员Id
        /// </summary>
        HeartBeatMemberId=440127,
        /// <summary>
        /// 训练聊天中成员心跳状态通知
        /// </summary>
        ChatMemberHeartbeatStatusNotification=440128,
        /// <summary>
        /// 成员Id
        /// </summary>
        MemberId=440129,
        /// <summary>
        /// 训练聊天中的在线人员
        /// </summary>
        OnlineMembers=440130,
        /// <summary>
        /// 训练聊天中，接受者的角色类型
        /// </summary>
        RecipientTypeInChatting=440131,
        /// <summary>
        /// 通知相应角色开始推拉流通知
        /// </summary>
        TrainingRoleStartPushNotification=440132,
        /// <summary>
        /// 发起直播的第一个直播流拉流URL
        /// </summary>
        InitiatorPullUrl=440133,
        /// <summary>
        /// 取得直播协议请求1
        /// </summary>
        GetLiveProtocolRequest1 = 440134,
        /// <summary>
        /// 版本
        /// </summary>
        Version=440135,
        /// <summary>
        /// 账户Id
        /// </summary>
        AccountId=440136,
        /// <summary>
        /// 获取vCloud直播房间SIGN请求
        /// </summary>
        GetvCloudLiveRoomSignRequest=440137,
        /// <summary>
        /// 获取vCloud直播房间SIGN结果
        /// </summary>
        GetvCloudLiveRoomSignResult=440138, 
        /// <summary>
        /// 终端版本
        /// </summary>
        TerminalVersion=440139,
        /// <summary>
        /// 开始直播通知2
        /// </summary>
        StartLiveNotification2 = 440140,
        /// <summary>
        /// 通道列表
        /// </summary>
        Channels = 440141,
        /// <summary>
        /// 通道描述
        /// </summary>
        ChannelDescription = 440142,
        /// <summary>
        /// 通道地址信息
        /// </summary>
        ChannelUrlMessage = 440143,
        /// <summary>
        /// 宽度
        /// </summary>
        Width = 440144,
        /// <summary>
        /// 高度
        /// </summary>
        Height = 440145,
        /// <summary>
        /// 是否启用
        /// </summary>
        IsEnable = 440146,
        /// <summary>
        /// Rtmp地址
        /// </summary>
        RtmpUrl = 440147,
        /// <summary>
        /// 通道拉流信息
        /// </summary>
        ChannelPullMessage = 440148,
        /// <summary>
        /// 进入终端直播结果2
        /// </summary>
        EnterTerminalLiveResult2 = 440149,
        /// <summary>
        /// 拉流通道列表
        /// </summary>
        PullChannels = 440150,
        /// <summary>
        /// 进入终端直播请求 传递推流和拉流的http地址结果2
        /// </summary>
        EnterTerminalLiveWithHttpUrlResult2 = 440151,
        /// <summary>
        /// 推流通道地址信息
        /// </summary>
        PushChannelUrlMessage = 440152,
        /// <summary>
        /// 是否启用
        /// </summary>
        Enable = 440153,
        /// <summary>
        /// 名称
        /// </summary>
        Name = 440154,
        /// <summary>
        /// 拉流通道地址信息
        /// </summary>
        PullChannelUrlMessage = 440155,
        /// <summary>
        /// Flv播放地址
        /// </summary>
        FlvUrl = 440156,
        /// <summary>
        /// 数据协议模式
        /// </summary>
        LiveDataMode = 440157,
        /// <summary>
        /// 推流通道列表
        /// </summary>
        PushChannels = 440158,
        /// <summary>
        /// 新的开始直播通知
        /// </summary>
        NewStartLiveNotification = 440159,
        /// <summary>
        /// 通道名称列表
        /// </summary>
        ChannelNames = 440160,
        /// <summary>
        /// 重试推流请求
        /// </summary>
        RetryPushLiveRequest = 440161,
        /// <summary>
        /// 更新终端多通道直播状态请求
        /// </summary>
        UpdateTerminalMultiLiveStateRequest = 440162,
        /// <summary>
        /// 开始聊天请求1
        /// </summary>
        StartChatRequest1 = 440163,
        /// <summary>
        /// 远程诊断终端多通道直播信息
        /// </summary>
        RemoteDiagnosisTerminalMultiLiveInfo = 440164,
        /// <summary>
        /// 直播聊天结果1
        /// </summary>
        LiveChatResult1 = 440165,
        /// <summary>
        /// 进入终端多通道直播请求
        /// </summary>
        EnterTerminalMultiLiveRequset = 440166,
        /// <summary>
        /// 进入终端多通道直播结果
        /// </summary>
        EnterTerminalMultiLiveResult = 440167,
        /// <summary>
        /// 重试推流通知
        /// </summary>
        RetryPushLiveNotification = 440168,
        /// <summary>
        /// 直播通道类型
        /// </summary>
        LiveChannelCategory = 440169,
        /// <summary>
        /// 是否多通道直播
        /// </summary>
        IsMultiLiveChannel = 440170,
        /// <summary>
        /// 开始聊天通知1
        /// </summary>
        StartChatNotification1 = 440171,
        /// <summary>
        /// 开始会议请求
        /// </summary>
        StartMeetingRequest = 440172,
        /// <summary>
        /// 接受者Id列表
        /// </summary>
        RecipientIds = 440173,
        /// <summary>
        /// 会议结果
        /// </summary>
        MeetingResult = 440174,
        /// <summary>
        /// 接受者列表
        /// </summary>
        Recipients = 440175,
        /// <summary>
        /// 会议成员信息
        /// </summary>
        MeetingMemberInfoMessage = 440176,
        /// <summary>
        /// 直播终端列表
        /// </summary>
        LiveTerminals = 440177,
        /// <summary>
        /// 直播终端信息
        /// </summary>
        LiveTerminalInfoMessage = 440178,
        /// <summary>
        /// 开始会议通知
        /// </summary>
        StartMeetingNotification = 440179,
        /// <summary>
        /// 邀请会议成员请求
        /// </summary>
        InviteMeetingMembersRequest = 440180,
        /// <summary>
        /// 接受会议请求
        /// </summary>
        AcceptMeetingRequest = 440181,
        /// <summary>
        /// 接受会议通知
        /// </summary>
        AcceptMeetingNotification = 440182,
        /// <summary>
        /// 邀请会议成员结果
        /// </summary>
        InviteMeetingMembersResult = 440183,
        /// <summary>
        /// 进入直播群聊房间请求
        /// </summary>
        EnterLiveGroupChatRoomRequest = 440184,
        /// <summary>
        /// 用户Id列表
        /// </summary>
        UserIds = 440185,
        /// <summary>
        /// 会议成员通知
        /// </summary>
        MeetingMemberNotification = 440186,
        /// <summary>
        /// 直播成员列表
        /// </summary>
        LiveMembers = 440187,
        /// <summary>
        /// 昵称
        /// </summary>
        NickName = 440188,
        /// <summary>
        /// 头像
        /// </summary>
        Avatar = 440189,
        /// <summary>
        /// 推流地址
        /// </summary>
        PushUrl = 440190,
        /// <summary>
        /// Rtmp拉流地址
        /// </summary>
        PullRtmpUrl = 440191,
        /// <summary>
        /// Flv拉流地址
        /// </summary>
        PullFlvUrl = 440192,
        /// <summary>
        /// Hls拉流地址
        /// </summary>
        PullHlsUrl = 440193,
        /// <summary>
        /// 会议角色类型
        /// </summary>
        MeetingRoleType = 440194,
        /// <summary>
        /// 显示名称
        /// </summary>
        DisplayName = 440195,
        /// <summary>
        /// 接受会议结果
        /// </summary>
        AcceptMeetingResult = 440196,
        /// <summary>
        /// 客户端消息操作类型
        /// </summary>
        ClientMessageOperationType = 440197,
        /// <summary>
        /// 退出会议请求
        /// </summary>
        ExitMeetingRequest = 440198,
        /// <summary>
        /// 退出会议结果
        /// </summary>
        ExitMeetingResult = 440199,
        /// <summary>
        /// 拒绝会议请求
        /// </summary>
        RejectMeetingRequest = 440200,
        /// <summary>
        /// 取消开始会议请求
        /// </summary>
        CancelStartMeetingtRequest = 440201,
        /// <summary>
        /// 是否强制关闭
        /// </summary>
        ForceClosed = 440202,
        /// <summary>
        /// 取消开始会议通知
        /// </summary>
        CancelStartMeetingNotification = 440203,
        /// <summary>
        /// 拒绝会议通知
        /// </summary>
        RejectMeetingNotification = 440204,
        /// <summary>
        /// 取消开始会议结果
        /// </summary>
        CancelStartMeetingtResult = 440205,
        /// <summary>
        /// 接受者信息
        /// </summary>
        RecipientInfo = 440206,
        /// <summary>
        /// 接受者信息列表
        /// </summary>
        RecipientInfos = 440207,
        /// <summary>
        /// 聊天待接听成员超时通知
        /// </summary>
        ChatPendingMemberTimeoutNotification = 440208,
        /// <summary>
        /// 会议成员推流状态信息
        /// </summary>
        MeetingMemberPushStateMessage = 440209,
        /// <summary>
        /// 更新会议成员推流状态请求
        /// </summary>
        UpdateMeetingMemberPushStateRequest = 440210,
        /// <summary>
        /// 推流状态
        /// </summary>
        PushLiveState = 440211,
        /// <summary>
        /// 更新会议成员推流状态结果
        /// </summary>
        UpdateMeetingMemberPushStateResult = 440212,
        /// <summary>
        /// 语言类型
        /// </summary>
        LanguageType = 440213,
        /// <summary>
        /// 会议挂断通知
        /// </summary>
        MeetingHangupNotification = 440214,
        /// <summary>
        /// 销毁会议房间请求
        /// </summary>
        DestroyMeetingRoomRequest = 440215,
        /// <summary>
        /// 开始会诊请求
        /// </summary>
        StartConsultationRequest = 441001,
        /// <summary>
        /// 开始会诊通知
        /// </summary>
        StartConsultationNotification = 441002,
        /// <summary>
        /// 会诊Id
        /// </summary>
        ConsultationId = 441003,
        /// <summary>
        /// 医生Id
        /// </summary>
        DoctorId = 441004,
        /// <summary>
        /// 专家Id
        /// </summary>
        ExpertId = 441005,
        /// <summary>
        /// 开始会诊结果
        /// </summary>
        StartConsultationResult = 441006,
        /// <summary>
        /// 开始会诊状态
        /// </summary>
        StartConsultationState = 441007,
        /// <summary>
        /// 开始独立会话请求
        /// </summary>
        StartIndependConversationRequest = 441008,
        /// <summary>
        /// 退出独立会话请求
        /// </summary>
        ExitIndependConversationRequest = 441009,
        /// <summary>
        /// 创建训练会议房间请求
        /// </summary>
        CreateTrainingMeetingRoomRequest = 441010,
        /// <summary>
        /// 训练会议直播结果
        /// </summary>
        TrainingMeetingLiveResult = 441011,
        /// <summary>
        /// 退出训练会议请求
        /// </summary>
        ExitTrainingMeetingRequest = 441012,
        /// <summary>
        /// 训练分享类型
        /// </summary>
        TrainingShareType = 441013,
        /// <summary>
        /// 训练会议分享画面请求
        /// </summary>
        TrainingMeetingShareViewRequest = 441014,
        /// <summary>
        /// 训练分享状态
        /// </summary>
        TrainingShareStates = 441015,
        /// <summary>
        /// 训练会议分享画面结果
        /// </summary>
        TrainingMeetingShareViewResult = 441016,
        /// <summary>
        /// 训练会议分享画面通知
        /// </summary>
        TrainingMeetingShareViewNotification = 441017,
        /// <summary>
        /// 进入训练会议房间请求
        /// </summary>
        EnterTrainingMeetingRoomRequest = 441018,
        /// <summary>
        /// 训练会议中的角色类型
        /// </summary>
        TrainningRoleTypeInChatting = 441019,
        /// <summary>
        /// 训练会议分享信息
        /// </summary>
        TrainingMeetingShareInfoMessage = 441020,
        /// <summary>
        /// 训练会议变更通知
        /// </summary>
        TrainingMeetingChangedNotification = 441021,
        /// <summary>
        /// 训练会议成员信息
        /// </summary>
        TrainingMeetingMemberInfoMessage = 441022,
        /// <summary>
        /// 训练会议成员列表
        /// </summary>
        TrainingMeetingMembers = 441023,
        /// <summary>
        /// 训练会议成员通知
        /// </summary>
        TrainingMeetingMemberNotification = 441024,
        /// <summary>
        /// 是否关闭分享
        /// </summary>
        IsCloseShare = 441025,
        /// <summary>
        /// 训练终端状态信息
        /// </summary>
        TrainingTerminalStatesMessage = 441026,
        /// <summary>
        /// 训练成员状态信息
        /// </summary>
        TrainingMemberStatesMessage = 441027,
        /// <summary>
        /// 更新训练会议成员设备状态请求
        /// </summary>
        UpdateTrainingMeetingMemberDeviceStatesRequest = 441028,
        /// <summary>
        /// 训练会议成员设备状态通知
        /// </summary>
        TrainingMeetingMemberDeviceStateNotification = 441029,
        /// <summary>
        /// 终端状态
        /// </summary>
        TerminalState = 441030,
        /// <summary>
        /// 进入训练会议终端直播请求
        /// </summary>
        EnterTrainingMeetingTerminalLiveRequset = 441031,
        /// <summary>
        /// 获取训练会议分享状态请求
        /// </summary>
        GetTrainingMeetingShareStateRequest = 441032,
        /// <summary>
        /// 获取训练会议分享状态结果
        /// </summary>
        GetTrainingMeetingShareStateResult = 441033,
        /// <summary>
        /// 获取终端直播地址请求
        /// </summary>
        GetTerminalLiveUrlsRequest = 441034,
        /// <summary>
        /// 获取终端直播地址结果
        /// </summary>
        GetTerminalLiveUrlsResult = 441035,
        /// <summary>
        /// 会诊记录Id
        /// </summary>
        ConsulationRecordId = 441036,
        /// <summary>
        /// 开始独立会话请求2
        /// </summary>
        StartIndependConversationRequest2 = 441037,
        /// <summary>
        /// 根据房间Id获取会诊信息请求
        /// </summary>
        GetConsulationInfoByRoomIdRequest = 441038,
        /// <summary>
        /// 根据房间Id获取会诊信息结果
        /// </summary>
        GetConsulationInfoByRoomIdResult = 441039,
        /// <summary>
        /// 开始会议请求2
        /// </summary>
        StartMeetingRequest2 = 441040,
        /// <summary>
        /// 关闭用户视频变更通知
        /// </summary>
        MuteVideoUserChangeNotification = 441041,
        /// <summary>
        /// 开启用户视频请求
        /// </summary>
        OpenVideoUserRequest = 441042,
        /// <summary>
        /// 关闭用户视频请求
        /// </summary>
        MuteVideoUserRequest = 441043,
        /// <summary>
        /// 开始会议通知2
        /// </summary>
        StartMeetingNotification2 = 441044,
        /// <summary>
        /// 开始紧急会诊请求
        /// </summary>
        StartEmergencyConsultationRequest = 441045,
        /// <summary>
        /// 开始紧急会诊结果
        /// </summary>
        StartEmergencyConsultationResult = 441046,
        /// <summary>
        /// 开始紧急会诊通知
        /// </summary>
        StartEmergencyConsultationNotification = 441047,
        /// <summary>
        /// 拒绝紧急会诊请求
        /// </summary>
        RejectEmergencyConsultationRequest = 441048,
        /// <summary>
        /// 拒绝紧急会诊通知
        /// </summary>
        RejectEmergencyConsultationNotification = 441049,
        /// <summary>
        /// 拒绝紧急会诊结果
        /// </summary>
        RejectEmergencyConsultationResult = 441050,
        /// <summary>
        /// 是否成功
        /// </summary>
        IsSuccess = 441051,
        /// <summary>
        /// 取消紧急会诊通知
        /// </summary>
        CancelEmergencyConsultationNotification = 441052,
        /// <summary>
        /// 取消紧急会诊请求
        /// </summary>
        CancelEmergencyConsultationRequest = 441053,
        /// <summary>
        /// 取消紧急会诊结果
        /// </summary>
        CancelEmergencyConsultationResult = 441054,
        /// <summary>
        /// 原因
        /// </summary>
        Reason = 441055,
        /// <summary>
        /// 医生显示名称
        /// </summary>
        DoctorShowName = 441056,
        /// <summary>
        /// 摄像头Http地址
        /// </summary>
        CameraHttpUrl = 441057,
        /// <summary>
        /// 摄像头Hls播放地址
        /// </summary>
        CameraHlsUrl = 441058
    }
}
