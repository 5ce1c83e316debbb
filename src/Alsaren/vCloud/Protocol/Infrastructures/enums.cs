/*
 * Defines shared integer codes for accounts and logins, remote maintenance tasks and their
 * results, live streaming and chat, training and video, statistics, data pushes and work orders.
 * Each enum is a value type: members without an explicit value count up from 0, or from the
 * previous explicit value, in declaration order, so inserting or reordering such members renumbers
 * everything after them. Several enums start at -1 or at 1 rather than 0, which changes what a
 * default-initialized field reads. EvaluateGrade, ProjectDataPushTableType and
 * ProjectWebInterfaceType are the types of properties on the filter and push-config interfaces in
 * this namespace.
 */
namespace Alsaren.vCloud.Protocol.Infrastructures
{
    /// <summary>
    /// Numbered by position: Admin 0, Terminal 1, User 2, AfterSalesUser 3. The explicit 4 on
    /// UltrasonicTeaching equals the value it would get anyway, so a member inserted before it
    /// would also take 4 and the two would compare equal. LoginType further down uses the same five
    /// numbers.
    /// </summary>
    public enum AccountType
    {
        /// <summary>
        /// 系统管理员账号
        /// </summary>
        Admin,
        /// <summary>
        /// 超声终端
        /// </summary>
        Terminal,
        /// <summary>
        /// 用户
        /// </summary>
        User,
        /// <summary>
        /// 维护人员
        /// </summary>
        AfterSalesUser,
        /// <summary>
        /// 超声教学账户
        /// </summary>
        UltrasonicTeaching = 4,
    }

    /// <summary>
    /// SystemAdmin is 0 and so is the value of an unassigned field; ResoureAdmin is 1.
    /// </summary>
    public enum AdminType
    {
        SystemAdmin,
        ResoureAdmin
    }

    /// <summary>
    /// Friend is 0, so an application whose kind was never set reads as Friend; JoinGroup is 1.
    /// </summary>
    public enum ApplyType
    {
        Friend,

        JoinGroup
    }

    /// <summary>
    /// 申请状态
    /// </summary>
    public enum ApplyState
    {
        /// <summary>
        /// 未审批
        /// </summary>
        NoApproval,

        /// <summary>
        /// 通过
        /// </summary>
        Passed,

        /// <summary>
        /// 拒绝
        /// </summary>
        Reject,

        /// <summary>
        /// 失效
        /// </summary>
        Invalid,
    }

    /// <summary>
    /// Waiting is 0, so an unset status already reads as waiting; Agreed is 1 and Rejected 2.
    /// </summary>
    public enum FriendApplyStatus
    {
        /// <summary>
        /// 等待确认
        /// </summary>
        Waiting,
        /// <summary>
        /// 同意
        /// </summary>
        Agreed,
        /// <summary>
        /// 拒绝
        /// </summary>
        Rejected
    }

    /// <summary>
    /// Result codes numbered 0 to 8 by position. Success is 0, so a field that was never assigned
    /// reads Success rather than a failure; ExccedMaxRegisterTerminalCount is 8.
    /// </summary>
    public enum AssignResult
    {
        Success,
        Fail,
        WrongPassword,
        TerminalExist,
        TerminalNotExist,
        RequestTimeOut,
        DuplicatedOrganizationName,
        UploadCoverFail,
        ExccedMaxRegisterTerminalCount,
    }

    /// <summary>
    /// Unknown is -1 and Success 0, so default(AuthenticateStatus) is Success, not Unknown.
    /// WrongAccount and WrongPassword follow as 1 and 2, the same numbers LoginStatus and
    /// LogoffStatus use.
    /// </summary>
    public enum AuthenticateStatus
    {
        Unknown = -1,
        Success = 0,
        WrongAccount,
        WrongPassword
    }

    /// <summary>
    /// All 0, Overseas 1, Teaching 2; ShareBestCaseCategoryMode numbers its similar names one
    /// lower.
    /// </summary>
    public enum BestCasePermissions
    {
        All,
        Overseas,
        Teaching
    }

    /// <summary>
    /// Scan directions TopToBottom 0 and BottomToTop 1.
    /// </summary>
    public enum CarotidScanDirection
    {
        TopToBottom,
        BottomToTop
    }

    /// <summary>
    /// Sides CarotidLeft 0 and CarotidRight 1.
    /// </summary>
    public enum CarotidScanType
    {
        CarotidLeft,
        CarotidRight
    }

    /// <summary>
    /// Group is 0 and Label 1.
    /// </summary>
    public enum CustomLabelType
    {
        Group,
        Label
    }

    /// <summary>
    /// Sync states from Untreated 0 through Error 4; an unset state reads Untreated.
    /// </summary>
    public enum DBSyncState
    {
        Untreated,
        Inhand,
        Success,
        Fail,
        Error
    }

    /// <summary>
    /// Interface kinds Data 0, Video 1 and TerminalData 2.
    /// </summary>
    public enum DataPushWebInterfaceType
    {
        Data,
        Video,
        TerminalData
    }

    /// <summary>
    /// Member names are lowercase and all is 0, the default. ToString returns these names exactly
    /// as written, and Enum.Parse is case-sensitive unless told otherwise, so text such as "All"
    /// would not parse.
    /// </summary>
    public enum DestinationServerType
    {
        all,
        beijing,
        hongkong,
        frankfurt,
        mumbai,
        shanghai
    }

    /// <summary>
    /// Detail codes for connection, patch, log, setting and printer steps, all numbered by position
    /// from Success 0 to UpdateMonitorRGB 64. None carries an explicit value, so adding a member
    /// anywhere but the end renumbers every later one, for example moving GetPrinters off 52.
    /// </summary>
    public enum DetailType
    {
        /// <summary>
        /// 操作成功．
        /// </summary>
        Success,

        /// <summary>
        /// 成功连接上终端, 文案：已经连接到终端．/ 远程诊断成功连接终端
        /// </summary>
        Connected,

        /// <summary>
        /// 终端在拒绝链接的时候使用, 文案：给用户连接终端时终端忙，文案：给用户增加超声提示语
        /// </summary>
        ConnectedDeny,

        /// <summary>
        /// 终端在超时断开连接的时候使用, 给用户超时链接断开连接, 给用户增加超声提示语
        /// </summary>
        Disconnected,

        /// <summary>
        /// 部推补丁被拒绝．
        /// </summary>
        PushPatchDeny,

        /// <summary>
        /// 部推补丁被用户中断．
        /// </summary>
        PushPatchCancel,

        /// <summary>
        /// 部推补丁时发生错误．
        /// </summary>
        PushPatchError,

        /// <summary>
        /// 获取日志被拒绝．
        /// </summary>
        GetLogDeny,

        /// <summary>
        /// 获取日志被取消．
        /// </summary>
        GetLogCancel,

        /// <summary>
        /// 获取日志出错．
        /// </summary>
        GetLogError,

        /// <summary>
        /// 下载日志．
        /// </summary>
        DownloadLog,

        /// <summary>
        /// 成功获取日志．
        /// </summary>
        GetLogSuccess,

        /// <summary>
        /// 执行API被拒绝．
        /// </summary>
        ExcuteApiDeny,

        /// <summary>
        /// 执行API出错．
        /// </summary>
        ExcuteApiError,

        /// <summary>
        /// 执行API超时．
        /// </summary>
        TimeOut,

        /// <summary>
        /// 上传日志．
        /// </summary>
        UplaodLog,

        /// <summary>
        /// 准备日志文件．
        /// </summary>
        PropareLogFile,

        /// <summary>
        /// 下载补丁．
        /// </summary>
        DownLoadPacth,

        /// <summary>
        /// 解压并部推迭代包．
        /// </summary>
        ExtractPatchFile,

        /// <summary>
        /// 推送成功
        /// </summary>
        PushPatchSuccess,

        /// <summary>
        /// 文案：终端正忙
        /// </summary>
        TerminalBusy,

        /// <summary>
        /// 空闲
        /// </summary>
        Free,

        /// <summary>
        /// 文案： 连接终端失败
        /// </summary>
        ConnectedError,

        /// <summary>
        /// 文案：不是最新版本
        /// </summary>
        VersionError,

        /// <summary>
        /// Canceling is 24 here, while TaskStatus.Canceling is 2; the two enums are separate types
        /// whose numbers do not line up.
        /// </summary>
        Canceling,

        /// <summary>
        /// 管理员强制断开链接
        /// </summary>
        ForceDisconnect,

        /// <summary>
        /// 异常断开连接
        /// </summary>
        AbnormalDisconnect,

        /// <summary>
        /// 自动断开连接
        /// </summary>
        AutoDisconnect,
        /// <summary>
        /// DownloadLogError is 28; this undocumented run continues to TerminalNotStarted at 51.
        /// </summary>
        DownloadLogError,
        UpdateProbeApplicationError,
        UpdateProbeApplicationSetting,
        UpdateProbeApplicationSettingError,
        UpdateProbeApplicationSettingCancel,
        GetProbeApplicationSettingSuccess,
        UpdateAndExitProbeApplicationSettingSuccess,
        GetScreenshotError,
        GetScreenshotSuccess,
        ExecuteApiCancel,
        UpdateProbeApplicationCancel,
        UpdateSystemSetting,
        UpdateSystemSettingError,
        UpdateSystemSettingCancel,
        UpdateAndExitSystemSettingSuccess,
        GetSystemSettingSuccess,
        ApplyLicenseSuccess,
        InvalidLicense,
        TestDicomServerFailed,
        TestDicomServerSuccess,
        ReleaseLockWrongPassword,
        StartTrialAllOptionFaild,
        IncompleteOperation,
        /// <summary>
        /// TerminalNotStarted is 51, so the documented printer and monitor codes after it run from
        /// GetPrinters 52 to UpdateMonitorRGB 64.
        /// </summary>
        TerminalNotStarted,
        /// <summary>
        /// 获取打印机信息成功
        /// </summary>
        GetPrinters,
        /// <summary>
        /// 更新打印机配置成功
        /// </summary>
        UpdatePrinterSetting,
        /// <summary>
        /// 打印测试页成功．
        /// </summary>
        PrintTestPage,
        /// <summary>
        /// 更新打印机配置．
        /// </summary>
        UpdatePrinterConfiguration,

        /// <summary>
        /// 获取未安装的打印机成功．
        /// </summary>
        GetUninstalledPrinters,
        /// <summary>
        /// 更新打印机配置已取消．
        /// </summary>
        UpdatePrinterSettingCancel,
        /// <summary>
        /// 安装打印机驱动成功．
        /// </summary>
        InstallPrinterDrive,
        /// <summary>
        /// 下载打印机驱动成功．
        /// </summary>
        DownloadPrinterDrive,
        /// <summary>
        /// 解压并打印机驱动成功．
        /// </summary>
        ExtractPrinterDrive,
        /// <summary>
        /// 安装打印机驱动已取消．
        /// </summary>
        InstallPrinterCancelled,
        /// <summary>
        /// 删除打印机成功．
        /// </summary>
        DeletePrinter,
        /// <summary>
        /// 获取显示器当前校准的RGB值
        /// </summary>
        GetMonitorRGB,
        /// <summary>
        /// 校准当前显示器RGB成功
        /// </summary>
        UpdateMonitorRGB,
    }

    /// <summary>
    /// 设备日志等级
    /// </summary>
    public enum DeviceLogCategory
    {
        /// <summary>
        /// 错误信息
        /// </summary>
        Error = 1,
        /// <summary>
        /// 警告信息
        /// </summary>
        Warn = 2,
        /// <summary>
        /// 信息
        /// </summary>
        Info = 3,
        /// <summary>
        /// 详细信息
        /// </summary>
        Verb = 4
    }

    /// <summary>
    /// 终端日志类型
    /// </summary>
    public enum DeviceLogType
    {
        /// <summary>
        /// 开机
        /// </summary>
        TurnOn = 0,

        /// <summary>
        /// 关机
        /// </summary>
        TurnOff = 1,

        /// <summary>
        /// 故障
        /// </summary>
        Malfunction = 2,

        /// <summary>
        /// 检查开始
        /// </summary>
        InspectionStart = 3,

        /// <summary>
        /// 检查结束
        /// </summary>
        InspectionEnd = 4,

        /// <summary>
        /// 其他
        /// </summary>
        Other = 5,
    }

    /// <summary>
    /// Unkown is -1, so default(DevicePatchType) is 0, which is DefaultPatch, not Unkown.
    /// </summary>
    public enum DevicePatchType
    {
        Unkown = -1,
        DefaultPatch = 0,
        FISPatch = 1
    }

    /// <summary>
    /// Force 0, Auto 1, Abnormal 2. DetailType's ForceDisconnect, AbnormalDisconnect and
    /// AutoDisconnect are 25, 26 and 27, in a different order, so no fixed offset maps one enum
    /// onto the other.
    /// </summary>
    public enum DisconnectType
    {
        Force,
        Auto,
        Abnormal,
    }

    /// <summary>
    /// NoConclusion is 0 and the default, then Positive 1 and Negative 2.
    /// </summary>
    public enum DiseaseConclusion
    {
        NoConclusion,
        Positive,
        Negative
    }

    /// <summary>
    /// Localhost 0, Master 1, Slave 2; an unset mode reads Localhost.
    /// </summary>
    public enum DistributedServerMode
    {
        Localhost,
        Master,
        Slave
    }

    /// <summary>
    /// 评价等级
    /// </summary>
    public enum EvaluateGrade
    {
        /// <summary>
        /// UnSet is 0, so an EvaluateGrade field or auto-property that was never assigned,
        /// including the one on IFollowUpVisitStatusFilter, reads UnSet; the grades then rise from
        /// Dissatisfaction 1 to Satisfaction 3.
        /// </summary>
        UnSet,
        Dissatisfaction,
        General,
        Satisfaction
    }

    /// <summary>
    /// Terminal 0, Local 1 and forward 2; the lowercase name is the text ToString returns.
    /// </summary>
    public enum ExamDatasource
    {
        Terminal,
        Local,
        forward
    }

    /// <summary>
    /// Public 0 and Limited 1, the same numbers CourseAvailability gives its first two members.
    /// </summary>
    public enum ExaminationAvailability
    {
        Public,
        Limited
    }

    /// <summary>
    /// High is 0, so an unset quality reads High; Low is 1.
    /// </summary>
    public enum ImageQuality
    {
        High,
        Low
    }

    /// <summary>
    /// Twenty-four inspection items numbered by position from Fetu 0 to VenaeSpermatica 23; for
    /// instance Liver is 4 and Breast 14.
    /// </summary>
    public enum InspectionItemType
    {
        Fetu,
        Uterus,
        Appendages,
        PelvicCavity,
        Liver,
        GB,
        BileDuct,
        Pancreas,
        Spleen,
        DoubleKidney,
        Ureter,
        Bladder,
        Prostate,
        MesentericLymphNode,
        Breast,
        Thyroid,
        CervicalVessels,
        VertebralArtery,
        PeripheralSuperficial,
        LymphNode,
        Cardiac,
        Testicle,
        Epididymis,
        VenaeSpermatica
    }

    /// <summary>
    /// Unknown is 0 here, so unlike the status enums that put Unknown at -1, the default value is
    /// the unknown one; Portuguese is 4.
    /// </summary>
    public enum LanguageType
    {
        Unknown,
        English,
        Chinese,
        Romanian,
        Portuguese
    }

    /// <summary>
    /// Public 0 and Expert 1.
    /// </summary>
    public enum LectureContestJudgeRole
    {
        Public,
        Expert
    }

    /// <summary>
    /// ScoreDesc 0 and HotDesc 1.
    /// </summary>
    public enum LectureContestRankMethod
    {
        ScoreDesc,
        HotDesc
    }

    /// <summary>
    /// Main is 0 and the auxiliary channels are 1 to 3, so each auxiliary channel's number equals
    /// its suffix.
    /// </summary>
    public enum LiveChannelCategory
    {
        Main,
        Auxiliary1,
        Auxiliary2,
        Auxiliary3
    }

    /// <summary>
    /// Screen 0, Camera 1, Terminal 2.
    /// </summary>
    public enum LiveMode
    {
        Screen,
        Camera,
        Terminal
    }

    /// <summary>
    /// Every member is explicit. Values 0 to 17 match RtcLiveState name for name, but at 18 the two
    /// part: here 18 is NotFoundTerminal, while RtcLiveState.ShareTerminalExpired is 18. Unknown
    /// failures sit at -1.
    /// </summary>
    public enum LiveStates
    {
        UnknowException = -1,
        OK = 0,
        TerminalRequestPush = 1,
        TerminalIsLiving = 2,
        TerminalPushTimeout = 3,
        ServiceIsBusy = 4,
        AccountUnauthenticated = 5,
        FriendsAccountIsNotExsiting = 6,
        TerminalIsLivingInOtherRoom = 7,
        TerminalNotExist = 8,
        TerminalOffLine = 9,
        RtcUrlIsEmpty = 10,
        FriendsAccountIsOffline = 11,
        OtherIsBusy = 12,
        Ignore = 13,
        TalkIsBusy = 14,
        TerminalRequestError = 15,
        TerminalRequestTimeout = 16,
        Cancelled = 17,
        NotFoundTerminal = 18,
        ShareTerminalVideoExpired = 19,
        TerminalIsPushing = 20,
        TerminalPushFailed = 21,
        NotOnline = 22,
        /// <summary>
        /// A second block starts at 100. Values 23 to 99 have no members, so casting an integer
        /// from that gap gives a value with no name.
        /// </summary>
        RequestChat = 100,
        ChatRequestArrived = 101,
        LiveRequestHandledInOldService = 102,
        ExitTerminalLiveRequestFailed = 103,
        TerminalStartPushing = 104,
        InitiatorRequestingChat = 105,
        RecipientAnswerred = 106,
        RecipientRejected = 107,
        RecipientAcceptted = 108,
        ChatHangup = 109,
        Idle = 110,
        AcceptedInOtherDevice = 111,
        Disconnected = 112,
        LiveTalkingInProgressInOtherDevice = 113,
        DeviceIsNotConnected = 114,
        RecipientAcceptting = 115,
        IsLivingOnTrainning = 116,
        TrainningTerminalRoomIsOff = 117,
        InitiatorChargeGroupNotAvailable = 118,
        HeartBeatWarning = 119,
        HeartBeatDown = 120,
        TerminalOnLocalCapture = 121,
        Failed = 122,
        LowVersion = 123,
        NoImagePushed = 124,
        InitiativeExit = 125,
        SessionReplaced = 126,
        NoSupport = 127,
        RoomNoExist = 128,
        MemberNotExist = 129,
        /// <summary>
        /// IsShared closes the block at 130; a new member needs an explicit value, and 131 is the
        /// next unused one above 100.
        /// </summary>
        IsShared = 130,
    }

    /// <summary>
    /// LeftLobe 0, RightLobeOfUnder 1, RightLobeOfInter 2.
    /// </summary>
    public enum LiverPosition
    {
        LeftLobe,
        RightLobeOfUnder,
        RightLobeOfInter
    }

    /// <summary>
    /// Sources start at 1, so 0 has no member: default(LoginSource) has no name, ToString gives "0"
    /// and Enum.IsDefined returns false for it.
    /// </summary>
    public enum LoginSource
    {
        PersonalComputer = 1,
        MobileDevice = 2,
        WebBrowser = 3,
        UltrasoundMachine = 4,
        Agent = 5,
        //后台管理员登录
        VideoManager = 6,
        //超声教学登录
        UltrasoundTeaching = 7,
        WindowSonopost = 8,
    }

    /// <summary>
    /// Unknown -1 and Success 0 through WrongPassword 2 match AuthenticateStatus and LogoffStatus,
    /// so the default is Success. DuplicateLogin 3 to ReconnectionFailed 6 continue implicitly, and
    /// the documented members carry on from ConnectionTmeout 7 to WrongVerifyCode 14.
    /// </summary>
    public enum LoginStatus
    {
        Unknown = -1,
        Success = 0,
        WrongAccount,
        WrongPassword,
        DuplicateLogin,
        ApplyInfoNotConfirm,
        MaxVisitor,
        ReconnectionFailed,
        /// <summary>
        /// 文案:连接超时
        /// </summary>
        ConnectionTmeout,
        /// <summary>
        /// 文案:连接服务器失败
        /// </summary>
        ConnectServerFailed,
        /// <summary>
        /// 文案:登录超时
        /// </summary>
        LoginTimeout,
        /// <summary>
        /// 文案:错误角色类型
        /// </summary>
        WrongRoleType,
        /// <summary>
        /// 版本过低
        /// </summary>
        VersionTooLow,
        /// <summary>
        /// 免登录Token错误
        /// </summary>
        WrongFreeLoginToken,
        /// <summary>
        /// 无效手机
        /// </summary>
        InvalidPhoneNumber,
        /// <summary>
        /// 错误的验证码
        /// </summary>
        WrongVerifyCode,
    }

    /// <summary>
    /// 登录类型
    /// </summary>
    public enum LoginType
    {
        /// <summary>
        /// Admin 0, Terminal 1, User 2, AfterSalesUser 3, UltrasoundTeaching 4, the same numbers
        /// AccountType gives its members, so a cast between the two lands on the like-named member
        /// only while both lists stay in step.
        /// </summary>
        Admin,
        Terminal,
        User,
        // 维护人员账户登录类型
        AfterSalesUser,
        //超声教学账户登录类型
        UltrasoundTeaching = 4,

    }

    /// <summary>
    /// Same four names and numbers as AuthenticateStatus; the default is Success, not Unknown.
    /// </summary>
    public enum LogoffStatus
    {
        Unknown = -1,
        Success = 0,
        WrongAccount,
        WrongPassword
    }

    /// <summary>
    /// Initiator 0 through Administrator 3.
    /// </summary>
    public enum MeetingRoleType
    {
        Initiator,

        Recipient,

        Expert,

        Administrator
    }

    /// <summary>
    /// Unknown -1, Success 0 and NoPermission 1, then the documented failures 2 to 4 and
    /// DeviceIsInSetting at 5; the default is Success.
    /// </summary>
    public enum OpenVideoStatus
    {
        Unknown = -1,
        Success = 0,
        NoPermission,

        /// <summary>
        /// 预约时,申请直播通道失败
        /// </summary>
        FailRequestChannel,

        /// <summary>
        /// 预约直播室申请推流失败
        /// </summary>
        FailPushStream,

        /// <summary>
        /// 预约直播室申请推送消息失败
        /// </summary>
        FailPushMessage,
        /// <summary>
        /// DeviceIsInSetting is 5, the same value StartPushStreamStatus gives its own
        /// DeviceIsInSetting.
        /// </summary>
        DeviceIsInSetting,
    }

    /// <summary>
    /// AnswerContest 0 through ShowImageOnly 3.
    /// </summary>
    public enum OperationType
    {
        AnswerContest,
        WebVideoHome,
        LectureContest,
        ShowImageOnly
    }

    /// <summary>
    /// The first member is set to 0 and the rest follow as 1 to 5, ending with
    /// UltrasoundMachineAndroidPackageForAbroad at 5.
    /// </summary>
    public enum PackageType
    {
        /// <summary>
        /// vCloudAI智慧医疗系统Android平板安装包[UltrasoundMachineAndroidPackage]
        /// </summary>
        UltrasoundMachineAndroidPackage = 0,

        /// <summary>
        /// vCloudAI视频服务器安装包[vCloudAIPackage]
        /// </summary>
        vCloudAIPackage,

        /// <summary>
        /// vCloudAI智慧医疗系统Windows终端安装包[vCloudTerminalPackage]
        /// </summary>
        vCloudTerminalPackage,

        /// <summary>
        /// 生活机安装包
        /// </summary>
        LifeMachinePackage,

        /// <summary>
        /// vCloudAI智慧医疗系统Android平板Wifi版本[UltrasoundMachineAndroidPackageForWifi]
        /// </summary>
        UltrasoundMachineAndroidPackageForWifi,

        /// <summary>
        /// vCloudAI智慧医疗系统Android平板海外版本[UltrasoundMachineAndroidPackageForAbroad]
        /// </summary>
        UltrasoundMachineAndroidPackageForAbroad
    }

    /// <summary>
    /// UITreeView选择时的扩展方式．
    /// </summary>
    public enum Position
    {
        /// <summary>
        /// 只有自己选中．
        /// </summary>
        None,

        /// <summary>
        /// 下级也一起被选中．
        /// </summary>
        Left,

        /// <summary>
        /// 上级也一起被选中．
        /// </summary>
        Right
    }

    /// <summary>
    /// Add 0, Update 1 and Delete 2, the same numbers as the first three members of
    /// MessageOperateType.
    /// </summary>
    public enum ClientMessageOperationType
    {
        Add,

        Update,

        Delete,
    }

    /// <summary>
    /// Explicit values: Android 0, PC 1, IOS 2, Mac 3.
    /// </summary>
    public enum ClientOSType
    {
        Android = 0,
        PC = 1,
        IOS = 2,
        Mac = 3,
    }

    /// <summary>
    /// FromClient 0 and FromTerminal 1.
    /// </summary>
    public enum ProcessSource
    {
        FromClient,
        FromTerminal
    }
    /// <summary>
    /// UnDo 0, Successful 1, Failed 2, None 3. None is last, so an unset state reads UnDo, not
    /// None; ReportPosterState repeats the first three.
    /// </summary>
    public enum ProjectDataPushPosterState
    {
        UnDo,
        Successful,
        Failed,
        None
    }
    /// <summary>
    /// The type of IProjectDataPushConfig.TableType, running from User 0 to Report 7 with None at
    /// 8; an unset TableType therefore reads User, not None.
    /// </summary>
    public enum ProjectDataPushTableType
    {
        User,
        Terminal,
        Hosptial,
        Consultation,
        Patient,
        TerminalRecord,
        TerminalFileData,
        Report,
        None
    }
    /// <summary>
    /// YinChuan is the only member and is 0, so IProjectDataPushConfig.ProjectWebInterfaceType
    /// reads YinChuan unless some other integer is cast in.
    /// </summary>
    public enum ProjectWebInterfaceType
    {
        YinChuan
    }
    /// <summary>
    /// OuterUpper 0, InnerUpper 1, OuterLower 2, InnerLower 3.
    /// </summary>
    public enum QuadrantEnum
    {
        OuterUpper,
        InnerUpper,
        OuterLower,
        InnerLower
    }
    /// <summary>
    /// UnSet 0, Qualified 1, UnQualified 2. ConsultationState uses 9 and 10 for its own Qualified
    /// and UnQualified, so values do not carry over between the two.
    /// </summary>
    public enum QualifiedState
    {
        UnSet,
        Qualified,
        UnQualified
    }
    /// <summary>
    /// From None 0 through PositiveSiteNotClear 4; Qualified is 1.
    /// </summary>
    public enum QualityType
    {
        None,
        Qualified,
        InformationUnCompleted,
        ImageNotClear,
        PositiveSiteNotClear
    }
    /// <summary>
    /// RealTime 0 to All 4; All is last, so the default filter is RealTime.
    /// </summary>
    public enum RecordFilterType
    {
        RealTime,
        Available,
        ToDo,
        Finished,
        All
    }
    /// <summary>
    /// Kinds start at 1, so 0 has no name. The numbers differ from TaskType: GetLog is 1 here but 2
    /// there, PushPatch 2 here but 1 there, and UpdateMonitorRGB is 15 here, 13 in TaskType and 64
    /// in DetailType.
    /// </summary>
    public enum RemoteMaintenanceType
    {
        GetLog = 1,
        PushPatch = 2,
        RunExecuteApi = 3,
        CreateNewRequest = 4,//create a pushpatch request if nonexistent
        TestCreateWindow = 5,
        TestMultiFile = 6,
        TestSchedule = 7,
        TestStart = 8,
        TestStartSingle = 9,
        ExecuteProbeApplication = 10,
        GetTerminalScreenShot = 11,
        ExecuteProbeApplicationSetting = 12,
        ExecuteSystemSetting = 13,
        ExecutePrinterSetting = 14,
        UpdateMonitorRGB = 15,
    }
    /// <summary>
    /// UnDo 0, Successful 1, Failed 2, matching the first three members of
    /// ProjectDataPushPosterState.
    /// </summary>
    public enum ReportPosterState
    {
        UnDo,
        Successful,
        Failed
    }
    /// <summary>
    /// DefaultStorageServer 0 and ReportUrl 1.
    /// </summary>
    public enum ReportServerType
    {
        DefaultStorageServer,
        ReportUrl
    }
    /// <summary>
    /// Student 0, Assistant 1, Teacher 2. CorrectType gives Assistant 0 and Teacher 1 and
    /// TrainningRoleTypeInChatting gives Teacher 0, so casting between these enums changes the
    /// role.
    /// </summary>
    public enum RoleType
    {
        Student = 0,
        Assistant = 1,
        Teacher = 2
    }
    /// <summary>
    /// Numbered by position from OK 0; the 16 in the comment on TerminalRequestTimeout is its
    /// position, so inserting a member above it shifts that number, and ShareTerminalExpired lands
    /// on 18.
    /// </summary>
    public enum RtcLiveState
    {
        OK,                            //直播配置ok了
        TerminalRequestPush,           //终端发起push请求
        TerminalIsLiving,              //终端正在直播
        TerminalPushTimeout,           //终端请求超时
        ServiceIsBusy,                 // 服务器繁忙
        AccountUnauthenticated,        // 账号未通过认证    
        FriendsAccountIsNotExsiting,   // 好友账号不存在
        TerminalIsLivingInOtherRoom,   // 远端正在演示其他教室
        TerminalNotExist,              // 设备不在线
        TerminalOffLine,               // 设备离线
        RtcUrlIsEmpty,                 // rtc配置无效
        FriendsAccountIsOffline,       // 对方不在线
        OtherIsBusy,                   // 对方忙
        Ignore,                        // 对方忽视
        TalkIsBusy,                    // 远程会诊正忙
        TerminalRequestError,
        TerminalRequestTimeout,        //16 远程会诊直播原机请求超时
        Cancelled,                     // 取消
        ShareTerminalExpired,          // 分享的设备只读时间过期
    }
    /// <summary>
    /// A single member, Fastest, at 0.
    /// </summary>
    public enum ServerBalanceMode
    {
        Fastest,//最快响应
    }
    /// <summary>
    /// LocalArea 0 and Public 1.
    /// </summary>
    public enum ServerNetWork
    {
        LocalArea,
        Public
    }
    /// <summary>
    /// Offline is 0, so an unset status reads Offline; TerminalAfterSalesState puts Online at 0
    /// instead.
    /// </summary>
    public enum ServerStatus
    {
        Offline,
        Online
    }
    /// <summary>
    /// Oversea 0 and Teaching 1, one lower than BestCasePermissions' Overseas 1 and Teaching 2.
    /// </summary>
    public enum ShareBestCaseCategoryMode
    {
        Oversea,
        Teaching
    }
    /// <summary>
    /// ExamImg 0 through BastCase 3.
    /// </summary>
    public enum ShareType
    {
        ExamImg,
        ExamVideo,
        ExamReport,
        BastCase
    }
    public enum SonopostVersonEnum
    {
        Sonopost,
        Sonopost2
    }
    /// <summary>
    /// Normal 0 and NoSpeaking 1.
    /// </summary>
    public enum SpeakingState
    {
        Normal,
        NoSpeaking
    }
    /// <summary>
    /// Explicit values: All 0, New 1, BrowsedCount 2.
    /// </summary>
    public enum StandardizedVideoSortType
    {
        All = 0,
        New = 1,
        BrowsedCount = 2,
    }
    /// <summary>
    /// Success 0 through TerminalIsBusy 7; Success being 0 makes it the default.
    /// </summary>
    public enum StartConsultationState
    {
        Success,                    // 成功
        Failed,                     // 失败
        DoctorNotOnline,            // 当前医生不在线
        ExpertNotOnline,            // 远程医生不在线
        HasNoRemoteDiagnosis,       // 账号没有远程会诊权限
        DoctorIsBusy,               // 当前医生正在会诊
        ExpertIsBusy,               // 远程医生正在会诊
        TerminalIsBusy              // 设备正在使用中
    }
    /// <summary>
    /// Explicit values from Unknown -1 to DeviceIsInSetting 5; the default is Success.
    /// </summary>
    public enum StartPushStreamStatus
    {
        Unknown = -1,                       // 未知
        Success = 0,                        // 启动直播成功
        IdDifferent = 1,                    // 启动直播失败，对方账号ID错误(本身账号与远端账号不是好友关系)
        NoVideoDevice = 2,                  // 启动直播失败，远端无视频设备
        ActivatedVideoDeviceIoError = 3,    // 启动直播失败，远端视频设备出错
        PushFailed = 4,                     // 启动远端视频直播失败
        DeviceIsInSetting = 5,              // 设备数据更新中
    }
    /// <summary>
    /// RegisterUsers 0 through RegisterCloudUltrasounds 4.
    /// </summary>
    public enum StatisticsApiType
    {
        RegisterUsers,      //注册用户数
        GrowthRate,         //用户增长率
        OnlineUsers,        //在线用户
        HospitalUltrasounds,    //院内超声仪
        RegisterCloudUltrasounds,   //云超仪
    }
    /// <summary>
    /// Today 0, OneWeek 1, OneMonth 2, Customize 3.
    /// </summary>
    public enum StatisticsDateType
    {
        Today,  //今天
        OneWeek,    //一周
        OneMonth,   //一月
        Customize,   //自定义
    }
    /// <summary>
    /// Fourteen upper-case codes numbered 0 to 13 by position, for example TERMINALDATA 7 and
    /// REPORTINGSTATISTICS 13; ToString yields the upper-case names as written.
    /// </summary>
    public enum StatisticsProject
    {
        /// <summary>
        /// 机构超仪数
        /// </summary>
        HOSPITALMACHINENUM,
        /// <summary>
        /// 设备上传病例数
        /// </summary>
        DEVICEUPLOADCASES,
        /// <summary>
        /// 使用者上传报告数
        /// </summary>
        USERSUPLOADREPORTS,
        /// <summary>
        /// 所有报告数
        /// </summary>
        UPLOADREPORTS,
        /// <summary>
        /// 平均视频与图片
        /// </summary>
        VIDEOANDPICTURERATE,
        /// <summary>
        /// 检查部位
        /// </summary>
        CHECKPOINTS,
        /// <summary>
        /// 超仪机型数
        /// </summary>
        MACHINEMODELS,
        /// <summary>
        /// 超仪统计数据
        /// </summary>
        TERMINALDATA,
        /// <summary>
        /// 检查类别
        /// </summary>
        CHECKCATEGORYS,
        /// <summary>
        /// 分厂分组
        /// </summary>
        LOCATION,
        /// <summary>
        /// 导出报告数
        /// </summary>
        EXPORTREPORTS,
        /// <summary>
        /// 会诊QC
        /// </summary>
        REMOTEDIAGNOSISQC,
        /// <summary>
        /// 抢诊满意度
        /// </summary>
        CONSULTATIONEVALUATION,
        /// <summary>
        /// 会诊报告
        /// </summary>
        REPORTINGSTATISTICS,
    }
    /// <summary>
    /// Unknown -1, Success 0, Fail 1; the default is Success.
    /// </summary>
    public enum StopPushStreamStatus
    {
        Unknown = -1,                       // 未知
        Success = 0,                        // 停止直播成功
        Fail = 1,                           // 停止直播失败
    }
    /// <summary>
    /// Default 0 and ObjectStorage 1.
    /// </summary>
    public enum StorageType
    {
        Default,
        ObjectStorage
    }
    /// <summary>
    /// SingleChoice 0, MultipleChoice 1, Judgement 2.
    /// </summary>
    public enum SubjectType
    {
        SingleChoice,
        MultipleChoice,
        Judgement
    }
    /// <summary>
    /// Progressing 0 through Failed 4. The name also exists as System.Threading.Tasks.TaskStatus,
    /// so a file that imports both namespaces has to qualify it.
    /// </summary>
    public enum TaskStatus
    {
        Progressing,
        Finished,
        Canceling,
        Canceled,
        Failed
    }
    /// <summary>
    /// Explicit values 0 to 13 that match declaration order; UpdateMonitorRGB at 13 is the last.
    /// </summary>
    public enum TaskType
    {
        Connect = 0,
        PushPatch = 1,
        GetLog = 2,
        ExcuteApi = 3,//自己定义的
        Disconnect = 4,
        UpdateProbeApplication = 5,
        UpdateProbeApplicationSetting = 6,
        GetScreenshot = 7,
        UpdateSystemSetting = 8,
        ApplyLicense = 9,       // 同步机器许可
        TestDicomServer = 10,   // 发送dicom给站构来适配器进行测试
        StartTrialAllOption = 11,   //开启全选项试用
        UpdatePrinterSetting=12,    //远端打印机参数
        UpdateMonitorRGB = 13,      // 远端屏幕日夜间参数
    }
    /// <summary>
    /// NotEnter 0, OnLine 1, OffLine 2.
    /// </summary>
    public enum TeacherState
    {
        NotEnter,           // 未进入
        OnLine,             // 在线
        OffLine             // 离线
    }
    /// <summary>
    /// Online 0 and Offline 1, the reverse of ServerStatus.
    /// </summary>
    public enum TerminalAfterSalesState
    {
        Online,             // 在线
        Offline             // 离线
    }
    /// <summary>
    /// JPEG 0 and MP4 1.
    /// </summary>
    public enum TerminalFileType
    {
        JPEG,
        MP4
    }
    /// <summary>
    /// Default 0 and Screenshot 1.
    /// </summary>
    public enum TerminalRecordSource
    {
        Default, //来自终端
        Screenshot  //来自截屏
    }
    /// <summary>
    /// None 0, Success 1, Fail 2.
    /// </summary>
    public enum TerminalRegistStatus
    {
        None,
        Success,
        Fail
    }
    /// <summary>
    /// NormalUser 0 through VideoAdmin 3.
    /// </summary>
    public enum TrainingRoleType
    {
        NormalUser,             //普通用户
        CertifiedTeacher,       //认证讲师
        CourseRecorder,         //课程录制员
        VideoAdmin,             //视频管理员
    }
    /// <summary>
    /// Open 0 and Close 1.
    /// </summary>
    public enum TrainingShareStates
    {
        Open,   // 发起语音直播
        Close   // 语音直播已结束
    }
    /// <summary>
    /// Window 0 and US 1.
    /// </summary>
    public enum TrainingShareType
    {
        Window,     // 分享窗口
        US          // 分享超声
    }
    /// <summary>
    /// Course 0 and Video 1.
    /// </summary>
    public enum TrainingType
    {
        Course,
        Video
    }
    /// <summary>
    /// By position: Teacher 0, Guest 1, Student 2, Assistant 3, and Meeting 4 after the comma on
    /// its own line.
    /// </summary>
    public enum TrainningRoleTypeInChatting
    {
        Teacher, //讲师
        Guest,   // 嘉宾
        Student, // 学员
        Assistant// 助教
            ,
        Meeting  // 会议成员
    }
    /// <summary>
    /// Explicit values: Success 0, Fail 1, IsStart 2.
    /// </summary>
    public enum UpdateExamTemplateEnum
    {
        Success = 0,
        Fail = 1,
        IsStart = 2,
    }
    /// <summary>
    /// High is 0 and so the default; Low is 1.
    /// </summary>
    public enum UserPermissions
    {
        High,//商家用户
        Low, // 普通用户
    }
    /// <summary>
    /// Normal 0 through Vistor 6. Service here is 4 and SalesAgent 5, whereas AfterSalesUserType
    /// uses 0 and 1 and FeatureSource 8 and 9 for the same names.
    /// </summary>
    public enum UserTypes
    {
        Normal = 0,//普通用户
        Expert,//医生
        Reviewer,//诊断师
        WorkOrder,//看机用户
        Service,//工单用户
        SalesAgent,//销售人员
        Vistor,//游客
    }
    /// <summary>
    /// Explicit values 0 to 4.
    /// </summary>
    public enum VidType
    {
        /// <summary>
        /// 单文件
        /// </summary>
        AlsarenVidSingle = 0,
        /// <summary>
        /// 第三方单文件
        /// </summary>
        ThirdVidSingle = 1,
        /// <summary>
        /// 多文件
        /// </summary>
        AlsarenVidMovie = 2,
        ThirdVidMovie = 3,

        Image = 4,
    }
    /// <summary>
    /// Normal 0 and Importance 1.
    /// </summary>
    public enum VideoImportance
    {
        Normal,
        Importance
    }
    /// <summary>
    /// Explicit values: NoRecording 0, NoFastForward 1, TeachingDocument 2.
    /// </summary>
    public enum VideoLabels
    {
        NoRecording = 0,
        NoFastForward = 1,
        TeachingDocument = 2
    }
    /// <summary>
    /// Explicit values from User 0 to Class 3.
    /// </summary>
    public enum VideoLinkItemType
    {
        User = 0,
        UserGroup = 1,
        Course = 2,
        Class = 3
    }
    /// <summary>
    /// Public 0 through Standardized 5; Public is the default.
    /// </summary>
    public enum VideoPermissions
    {
        Public,             // 公开视频
        Private,            // 私密视频，视频所属，作者
        LinkToCourse,       // 关联课程的视频
        Fee,                // 其他视频
        AdminAvailable,     // 管理员可见视频
        Standardized,       //规范化视频库
    }
    /// <summary>
    /// Explicit values: User 0 and Terminal 1.
    /// </summary>
    public enum WorkOrderSource
    {
        User = 0,//用户
        Terminal = 1,//终端
    }
    /// <summary>
    /// Ready 0 through AlreadyTransferred 5; an unset state reads Ready.
    /// </summary>
    public enum WorkOrderState
    {
        Ready,                  // 就绪，等待终端给出的原因
        Executing,              // 正在搬运
        Diagnosing,             // 正在看机
        End,                    // 客户处理完毕，如果是科主任需要转科室
        WaitingForTransfer,     // 等待转科室
        AlreadyTransferred      // 已经转科室
    }
}
