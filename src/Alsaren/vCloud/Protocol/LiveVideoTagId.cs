namespace Alsaren.vCloud.Protocol
{
    /// <summary>
    /// Tag numbers for terminal lookup and terminal live video. The first block runs from 150001 to
    /// 150114, and a second block starts at 151001. Names such as RoomId, Url, Width and Channels
    /// also appear in LiveTagId with other numbers, so a tag must be read with the enum that
    /// matches its message. Requests with a numeric suffix (2, 3, 4, 5) are separate messages with
    /// their own numbers, sitting next to the older ones. An existing number cannot be changed or
    /// reused without breaking clients and servers that still send the old value. Some spellings,
    /// such as Memebers and Resquest, are part of the public member names, and renaming them breaks
    /// any code compiled against them even though the numbers stay the same. New members should
    /// take the next free number after the highest one in their block.
    /// </summary>
    public enum LiveVideoTagId
    {
        /// <summary>
        /// 搜索终端请求
        /// </summary>
        FindTerminalsRequest = 150001,

        /// <summary>
        /// 搜索终端结果
        /// </summary>
        FindTerminalsResult = 150002,

        /// <summary>
        /// 终端信息
        /// </summary>
        TerminalInfoMessage = 150003,

        /// <summary>
        /// 摄像头信息
        /// </summary>
        ChannelInfoMessage = 150004,

        /// <summary>
        /// 是否打开一下摄像头
        /// </summary>
        OpenVideo = 150005,

        /// <summary>
        /// 通知摄像头通道的视频发布地址
        /// </summary>
        VideoInfoNotification = 150006,

        /// <summary>
        /// 关闭摄像头
        /// </summary>
        CloseVideo = 150007,

        /// <summary>
        /// 关闭摄像头结果
        /// </summary>
        CloseVideoResult = 150008,

        /// <summary>
        /// 用户Id
        /// </summary>
        UserId = 150009,

        /// <summary>
        /// 搜索字符串
        /// </summary>
        FindString = 150010,

        /// <summary>
        /// 终端Id
        /// </summary>
        TerminalId = 150011,

        /// <summary>
        /// 通道Id
        /// </summary>
        ChannelId = 150012,

        /// <summary>
        /// 摄像头开启状态码
        /// </summary>
        OpenVideoStatus = 150013,

        /// <summary>
        /// 开始直播状态码
        /// </summary>
        StartPushStreamStatus = 150014,

        /// <summary>
        /// 停止推送视频流的状态码
        /// </summary>
        StopPushStreamStatus = 150015,

        /// <summary>
        /// 终端列表
        /// </summary>
        Terminals = 150016,

        /// <summary>
        /// Id
        /// </summary>
        Id = 150017,

        /// <summary>
        /// 创建时间
        /// </summary>
        CreateTime = 150018,

        /// <summary>
        /// 是否已删除
        /// </summary>
        IsDeleted = 150019,

        /// <summary>
        /// Url地址
        /// </summary>
        Url = 150020,

        /// <summary>
        /// 终端的序列号
        /// </summary>
        SerialNumber = 150021,

        /// <summary>
        /// 描述文本
        /// </summary>
        Description = 150022,

        /// <summary>
        /// 终端是否在线
        /// </summary>
        TerminalIsOnline = 150023,

        /// <summary>
        /// 检查终端在线状态
        /// </summary>
        CheckTerminalOnlineStatusRequest = 150024,

        /// <summary>
        /// 检查终端在线状态请求的响应
        /// </summary>
        CheckTerminalOnlineStatusResult = 150025,

        /// <summary>
        /// 终端在线状态
        /// </summary>
        TerminalOnlineStatus = 150026,

        /// <summary>
        /// 通知对方开启直播失败
        /// </summary>
        PushOpenVideoFailedNotification = 150027,

        /// <summary>
        /// 查找终端详情
        /// </summary>
        FindTerminalDetailRequest = 150028,

        /// <summary>
        /// 查找响应详情
        /// </summary>
        FindTerminalDetailResult = 150029,

        /// <summary>
        /// 文件上传token
        /// </summary>
        FileToken = 150030,

        /// <summary>
        /// 发布者Id
        /// </summary>
        CreatorUserId = 150031,

        /// <summary>
        /// 终端名称
        /// </summary>
        TerminalName = 150032,

        /// <summary>
        /// 终端型号
        /// </summary>
        TerminalModel = 150033,

        /// <summary>
        /// 终端描述
        /// </summary>
        TerminalDescription = 150034,

        /// <summary>
        /// 组织描述
        /// </summary>
        OrganizationDescription = 150035,

        /// <summary>
        /// 组织名称
        /// </summary>
        OrganizationName = 150036,

        /// <summary>
        /// 组织Id
        /// </summary>
        OrganizationId = 150037,

        /// <summary>
        /// 城市名称
        /// </summary>
        CityName = 150038,

        /// <summary>
        /// 省名称
        /// </summary>
        ProvinceName = 150039,

        /// <summary>
        /// 是否支持直播
        /// </summary>
        SupportLive = 150040,

        /// <summary>
        /// 摄像头已开启通知
        /// </summary>
        CameraHasOpenedNotification = 150041,

        /// <summary>
        /// 通道描述
        /// </summary>
        ChannelDescription = 150042,

        /// <summary>
        /// 通道列表
        /// </summary>
        Channels = 150043,

        /// <summary>
        /// 推送视频状态信息
        /// </summary>
        VideoStatusMessage = 150044,

        /// <summary>
        /// 所有视频状态信息
        /// </summary>
        VideoStatusMessages = 150045,

        /// <summary>
        /// 登录来源
        /// </summary>
        LoginSource = 150046,

        /// <summary>
        /// 是否是推荐海报
        /// </summary>
        IsRecommendedPoster = 150047,

        /// <summary>
        /// 查询终端通道
        /// </summary>
        GetTerminalChannelRequest = 150048,

        /// <summary>
        /// 获取直播服务URl请求
        /// </summary>
        GetLiveServiceUrl = 150049,

        /// <summary>
        /// 获取直播服务URL结果
        /// </summary>
        GetLiveServiceUrlResult = 150050,

        /// <summary>
        /// 直播服务URL
        /// </summary>
        LiveServiceUrl = 150051,

        /// <summary>
        /// 改变终端直播是否可用
        /// </summary>
        ChangeTerminalLiveEnabledRequest = 150052,

        /// <summary>
        /// 终端直播可用
        /// </summary>
        TerminalLiveEnabled = 150053,

        /// <summary>
        /// 终端直播信息
        /// </summary>
        LiveTerminalInfoMessage = 150054,

        /// <summary>
        /// 摄像头直播可用
        /// </summary>
        CameraLiveEnabled = 150055,

        /// <summary>
        /// 开启终端直播
        /// </summary>
        OpenTerminalLiveRequest = 150056,

        /// <summary>
        /// 开启终端直播结果
        /// </summary>
        OpenTerminalLiveResult = 150057,
 
        /// <summary>
        /// 开启终端直播请求2
        /// </summary>
        OpenTerminalLiveRequest2 = 150058,

        /// <summary>
        /// 功能来源
        /// </summary>
        FeatureSource = 150059,

        /// <summary>
        /// 拉流 URL
        /// </summary>
        PullUrl = 150060,

        /// <summary>
        /// 开启终端分享直播请求
        /// </summary>
        OpenShareTerminalLiveRequest = 150061,

        /// <summary>
        /// 消息Id
        /// </summary>
        MessageId = 150062,

        /// <summary>
        /// 终端分享直播请求结果
        /// </summary>
        OpenShareTerminalLiveResult = 150063,

        /// <summary>
        /// 是否超时
        /// </summary>
        IsTimeOut = 150064,

        /// <summary>
        /// 更新终端相关信息
        /// </summary>
        UpdateTerminalRelatedInfo = 150065,

        /// <summary>
        /// 多通道合并通道待定是否合并
        /// 默认true  传false会繁殖生成两个通道 
        /// </summary>
        IsMergeChannel = 150066,

        /// <summary>
        /// 终端直播请求宽度
        /// </summary>
        TerminalWidth = 150067,

        /// <summary>
        /// 终端直播请求高度
        /// </summary>
        TerminalHeight = 150068,

        /// <summary>
        /// 摄像头直播请求宽度
        /// </summary>
        CameraWidth = 150069,

        /// <summary>
        /// 摄像头直播请求高度
        /// </summary>
        CameraHeight = 150070,

        /// <summary>
        /// 搜寻终端请求2
        /// </summary>
        FindTerminalsRequest2 = 150071,

        /// <summary>
        /// 查询终端结果
        /// </summary>
        FindTerminalsResult2 = 150072,

        /// <summary>
        /// 查询终端结果信息
        /// </summary>
        LiveTerminalInfoMessage2 = 150073,

        /// <summary>
        /// 开启终端直播请求2
        /// </summary>
        OpenTerminalLive2 = 150074,

        /// <summary>
        ///开启终端直播请求2结果
        /// </summary>
        OpenTerminalLiveResult2 = 150075,

        /// <summary>
        /// 获取终端直播信息2请求
        /// </summary>
        GetTerminalLiveInfoResquest = 150076,

        /// <summary>
        /// 获取终端直播信息2结果
        /// </summary>
        GetTerminalLiveInfoResult = 150077,

        /// <summary>
        /// Http直播地址
        /// </summary>
        HttpUrl = 150078,

        /// <summary>
        /// 获取终端直播信息请求2
        /// </summary>
        GetTerminalLiveInfoResquest2 = 150079,
        /// <summary>
        /// 获取终端直播信息请求2结果
        /// </summary>
        GetTerminalLiveInfoResult2 = 150080,

        /// <summary>
        /// 是否支持rtc会话
        /// </summary>
        IsSupportRtc = 150081,

        /// <summary>
        /// 更新终端直播相关信息2
        /// </summary>
        UpdateTerminalRelatedInfo2 = 150082,
        /// <summary>
        /// 搜索终端请求3
        /// </summary>
        FindTerminalsRequest3 = 150083,
        /// <summary>
        /// 搜索终端请求3结果
        /// </summary>
        FindTerminalsResult3 = 150084,
        /// <summary>
        /// 查找终端直播信息体3
        /// </summary>
        LiveTerminalInfoMessage3 = 150085,
        /// <summary>
        /// 开启Http推流直播终端请求体
        /// </summary>
        OpenTerminalLiveWithHttpUrlRequest = 150086,
        
        /// <summary>
        /// 开启Http推流直播终端结果
        /// </summary>
        OpenTerminalLiveWithHttpUrlResult = 150087,
        /// <summary>
        /// 开启终端直播3
        /// </summary>
        OpenTerminalLive3 = 150088,
        
        /// <summary>
        /// 开启终端直播3结果体
        /// </summary>
        OpenTerminalLiveResult3 = 150089,
        /// <summary>
        /// 是否正在rtc直播中
        /// </summary>
        IsRtcLiving = 150090,
        /// <summary>
        /// 房间Id
        /// </summary>
        RoomId = 150091,

        //////////////////会话制直播云体系IM相关协议体//////////////////
        /// <summary>
        /// 成员列表
        /// </summary>
        Memebers=150092,
        /// <summary>
        /// 成员名称
        /// </summary>
        MemeberName=150093,
        /// <summary>
        /// Rtc终端占用外部rtmp流请求体
        /// </summary>
        RtcTerminalOccupyRTMPRequest=150094,
        /// <summary>
        /// 外部rtmp流被顶掉通知体
        /// </summary>
        RTMPIsReplacedNotification=150095,
        /// <summary>
        /// 更新终端直播相关信息3
        /// </summary>
        UpdateTerminalRelatedInfo3 = 150096,
        /// <summary>
        /// Rtc终端直播宽度
        /// </summary>
        RtcTerminalWidth = 150097,
        /// <summary>
        /// Rtc终端直播高度
        /// </summary>
        RtcTerminalHeight = 150098,
        /// <summary>
        /// Rtc摄像头直播宽度
        /// </summary>
        RtcCameraWidth = 150099,
        /// <summary>
        /// Rtc摄像头直播高度
        /// </summary>
        RtcCameraHeight = 150100,
        /// <summary>
        /// 获取终端直播信息3请求
        /// </summary>
        GetTerminalLiveInfoResquest3 = 150101,
        /// <summary>
        ///获取终端直播信息3结果
        /// </summary>
        GetTerminalLiveInfoResult3 = 150102,
        /// <summary>
        /// 进入终端直播房间请求
        /// </summary>
        EnterTerminalLiveRequest = 150103,
        /// <summary>
        /// 退出终端直播房间请求
        /// </summary>
        ExitTerminalLiveRequest = 150104,
        /// <summary>
        /// 开始聊天请求
        /// </summary>
        StartChatRequest = 150105,
        /// <summary>
        /// 结束聊天请求
        /// </summary>
        EndChatRequest = 150106, 
        /// <summary>
        /// 接受聊天请求
        /// </summary>
        AcceptChatRequest = 150107,
        /// <summary>
        /// 拒绝聊天请求
        /// </summary>
        RejectChatRequest = 150108,

        /// <summary>
        /// 终端版本
        /// </summary>
        ClientVersion = 150109, 
        /// <summary>
        /// 评估者Id
        /// </summary>
        InitiatorId = 150110,
        /// <summary>
        /// 被评估者Id
        /// </summary>
        RecipientId = 150111,
        /// <summary>
        /// 是否仅音频
        /// </summary>
        OnlyAudio = 150112,
        /// <summary>
        /// HLS播放URL
        /// </summary>
        HlsUrl = 150113,
        /// <summary>
        /// 开启终端直播结果行为体4
        /// </summary>
        OpenTerminalLiveResult4=150114,

        /// <summary>
        /// 更新终端相关信息体4
        /// </summary>
        UpdateTerminalRelatedInfoRequest4 = 151001,
        /// <summary>
        /// 模式
        /// </summary>
        Mode = 151002,
        /// <summary>
        /// CPU
        /// </summary>
        CPU = 151003,
        /// <summary>
        /// 操作系统
        /// </summary>
        OS = 151004,
        /// <summary>
        /// 获取测试直播URL请求
        /// </summary>
        GetTestLiveUrlRequest = 151005,
        /// <summary>
        /// 获取测试直播URL结果体
        /// </summary>
        GetTestLiveUrlResult = 151006,
        /// <summary>
        /// 终端信息体1
        /// </summary>
        TerminalInfoMessage1 = 151007,
        /// <summary>
        /// 直播专用Id 直播专用
        /// </summary>
        UniquedId = 151008,
        /// <summary>
        /// 查找终端请求体协议4
        /// </summary>
        FindTerminalsRequest4 = 151009,
        /// <summary>
        /// 查找终端请求体协议4返回体
        /// </summary>
        FindTerminalsResult4 = 151010,
        /// <summary>
        /// 直播终端信息协议体4
        /// </summary>
        LiveTerminalInfoMessage4 = 151011,
        /// <summary>
        /// 变更终端设备信息请求协议体5
        /// </summary>
        ChangeTerminalDeviceInfoRequest = 151012,
        /// <summary>
        /// 改变摄像头配置请求协议体
        /// </summary>
        ChangeCameraSettingRequest = 151013,
        /// <summary>
        /// 启用摄像头直播
        /// </summary>
        EnableCameraLive = 151014,
        /// <summary>
        /// 摄像头Id属性
        /// </summary>
        CameraId = 151015,
        /// <summary>
        /// 音频设备Id属性
        /// </summary>
        AudioDeviceId = 151016,
        /// <summary>
        /// 显示预览图属性
        /// </summary>
        ShowPreviewImage = 151017,
        /// <summary>
        /// 分辨率模式
        /// </summary>
        ResolutionMode = 151018,
        /// <summary>
        /// 启用视频直播
        /// </summary>
        EnableLiveVideo = 151019,
        /// <summary>
        /// 是否静音
        /// </summary>
        IsMute = 151020,
        /// <summary>
        /// 分辨率改变 true改变成功 false改变失败
        /// </summary>
        ResolutionChanged = 151021,
        /// <summary>
        /// 变更终端设备信息请求结果
        /// </summary>
        ChangeTerminalDeviceInfoResult = 151022,
        /// <summary>
        /// 消息
        /// </summary>
        Msg = 151023,
        /// <summary>
        /// 是否成功
        /// </summary>
        IsSuccess = 151024,
        /// <summary>
        /// 改变摄像头属性返回请求体
        /// </summary>
        ChangeCameraSettingResult = 151025,
        /// <summary>
        /// 设备唯一标识符码
        /// </summary>
        DeviceUniqueCode = 151026,

        /// <summary>
        /// 更新终端多通道信息请求体
        /// </summary>
        NewUpdateTerminalMultiRelatedInfoRequest = 151027,
        /// <summary>
        /// 版本
        /// </summary>
        Version = 151028,
        /// <summary>
        ///终端通道信息协议体
        /// </summary>
        TerminalChannelInfoMessage=151029,
        /// <summary>
        /// 终端通道列表
        /// </summary>
        TerminalChannels=151030,
        /// <summary>
        /// 宽度
        /// </summary>
        Width=151031,
        /// <summary>
        /// 高度
        /// </summary>
        Height=151032,
        /// <summary>
        /// 名称
        /// </summary>
        Name=151033,
        /// <summary>
        /// 是否启用
        /// </summary>
        Enable=151034,
        /// <summary>
        /// 视频帧率参数属性
        /// </summary>
        Fps =151035,
        /// <summary>
        /// 视频码率请求参数属性
        /// </summary>
        Bitrate=151036,
        /// <summary>
        /// 获取终端推流参数请求体
        /// </summary>
        GetPushLiveConfigRequest=151037,
        /// <summary>
        ///获取终端推流参数请求结果体
        /// </summary>
        GetPushLiveConfigResult=151038,
        /// <summary>
        /// 品牌属性
        /// </summary>
        Brand=151039,
        /// <summary>
        /// 推流配置标识Id属性
        /// </summary>
        ModelId=151040, 
        /// <summary>
        /// 推荐宽度
        /// </summary>
        RecommendWidth=151041,
        /// <summary>
        /// 推荐高度
        /// </summary>
        RecommendHeight=151042,
        /// <summary>
        /// 推流配置参数体
        /// </summary>
        PushLiveConfigMessage=151043,
        /// <summary>
        /// 推流配置参数列表
        /// </summary>
        PushLiveConfigs=151044,
        /// <summary>
        /// 支持的推流配置标识参数列表
        /// </summary>
        PushLiveModelConfigs=151045,
        /// <summary>
        /// 支持的推流配置标识参数列表体
        /// </summary>
        PushLiveModelConfigMessage=151046,
        /// <summary>
        /// 直播通道类型参数
        /// </summary>
        LiveChannelCategory=151047,
        /// <summary>
        /// 终端直播参数配置修改通知
        /// </summary>
        PushLiveConfigChangeNotification=151048,
        /// <summary>
        /// 数据协议模式
        /// </summary>
        LiveDataMode=151049,
        /// <summary>
        /// 终端型号
        /// </summary>
        Model=151050,
        /// <summary>
        /// 终端直播协议属性
        /// </summary>
        LiveProtocol= 151051,
        /// <summary>
        /// 取得默认配置参数请求
        /// </summary>
        GetDefaultTerminalPushLiveConfigRequest=151052,
        /// <summary>
        /// 取得默认配置参数结果
        /// </summary>
        GetDefaultTerminalPushLiveConfigResult=151053,
        /// <summary>
        /// 查询终端配置参数通知
        /// </summary>
        TerminalPushLiveConfigNotification=151054,
        /// <summary>
        /// 终端软件版本
        /// </summary>
        SoftwareVersion=151055,
        /// <summary>
        /// 是否是Sonopost终端
        /// </summary>
        IsSonopost = 151056,
        /// <summary>
        /// 终端能力
        /// </summary>
        Capability = 151057,
        /// <summary>
        /// 是否包含虚拟设备
        /// </summary>
        HasVirtual = 151058,
        /// <summary>
        /// 查找终端请求体协议5
        /// </summary>
        FindTerminalsRequest5 = 151059,
        /// <summary>
        /// 是否是虚拟设备
        /// </summary>
        IsVirtualDevice = 151060,
        /// <summary>
        /// 直播终端信息协议体5
        /// </summary>
        LiveTerminalInfoMessage5 = 151061,
        /// <summary>
        /// 终端信息体2
        /// </summary>
        TerminalInfoMessage2 = 151062,
        /// <summary>
        /// 查找(公有云)终端请求体协议5返回体
        /// </summary>
        FindTerminalsResult5 = 151063,
        /// <summary>
        /// 查找(公有云)终端返回体终端参数
        /// </summary>
        Terminals5 = 151064,
        /// <summary>
        /// Sonopost版本
        /// </summary>
        SonopostVersonEnum = 151065,
        /// <summary>
        /// 变更终端设备信息请求协议体1
        /// </summary>
        ChangeTerminalDeviceInfoRequest1 = 151066
    }
}
