namespace Alsaren.vCloud.Protocol.Infrastructures
{
    /// <summary>
    /// Members without explicit values are numbered from 0 in declaration order, so inserting or
    /// reordering any member shifts every later value; new members belong at the end.
    /// </summary>
    public enum ProcessSource
    {
        FromClient,
        FromTerminal
    }
    /// <summary>
    /// UnDo is 0, so an unset field reads as UnDo, not None; None sits last, at 3.
    /// </summary>
    public enum ProjectDataPushPosterState
    {
        UnDo,
        Successful,
        Failed,
        None
    }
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
    /// It has a single member, so every value of this type, including default, is YinChuan.
    /// </summary>
    public enum ProjectWebInterfaceType
    {
        YinChuan
    }
    public enum QuadrantEnum
    {
        OuterUpper,
        InnerUpper,
        OuterLower,
        InnerLower
    }
    /// <summary>
    /// UnSet is 0, so a field that was never assigned reads as UnSet rather than as a verdict.
    /// </summary>
    public enum QualifiedState
    {
        UnSet,
        Qualified,
        UnQualified
    }
    /// <summary>
    /// None is 0 and Qualified is 1; this numbering differs from QualifiedState, where Qualified is
    /// also 1 but 0 means UnSet.
    /// </summary>
    public enum QualityType
    {
        None,
        Qualified,
        InformationUnCompleted,
        ImageNotClear,
        PositiveSiteNotClear
    }
    public enum RecordFilterType
    {
        RealTime,
        Available,
        ToDo,
        Finished,
        All
    }
    /// <summary>
    /// Numbering starts at 1, so default (0) matches no named member.
    /// </summary>
    public enum RemoteMaintenanceType
    {
        /// <summary>
        /// These numbers differ from TaskType for the same action (GetLog is 1 here and 2 there),
        /// so map between the two types by name, not by casting.
        /// </summary>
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
    public enum ReportPosterState
    {
        UnDo,
        Successful,
        Failed
    }
    public enum ReportServerType
    {
        DefaultStorageServer,
        ReportUrl
    }
    public enum RoleType
    {
        Student = 0,
        Assistant = 1,
        Teacher = 2
    }
    /// <summary>
    /// The codes run 0 to 18 by position, and the trailing comment below pins
    /// TerminalRequestTimeout at 16.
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
        /// <summary>
        /// This member is 16 only while the sixteen members above keep their order.
        /// </summary>
        TerminalRequestTimeout,        //16 远程会诊直播原机请求超时
        Cancelled,                     // 取消
        ShareTerminalExpired,          // 分享的设备只读时间过期
    }
    /// <summary>
    /// Fastest is the only member, so default also means Fastest.
    /// </summary>
    public enum ServerBalanceMode
    {
        Fastest,//最快响应
    }
    public enum ServerNetWork
    {
        LocalArea,
        Public
    }
    public enum ServerStatus
    {
        Offline,
        Online
    }
    public enum ShareBestCaseCategoryMode
    {
        Oversea,
        Teaching
    }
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
    public enum SpeakingState
    {
        Normal,
        NoSpeaking
    }
    public enum StandardizedVideoSortType
    {
        All = 0,
        New = 1,
        BrowsedCount = 2,
    }
    /// <summary>
    /// Success is 0, so an unset state reads as Success.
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
    /// Unknown is -1, but default is 0, which is Success, so an unset status reads as success
    /// unless Unknown is assigned explicitly.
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
    public enum StatisticsApiType
    {
        RegisterUsers,      //注册用户数
        GrowthRate,         //用户增长率
        OnlineUsers,        //在线用户
        HospitalUltrasounds,    //院内超声仪
        RegisterCloudUltrasounds,   //云超仪
    }
    public enum StatisticsDateType
    {
        Today,  //今天
        OneWeek,    //一周
        OneMonth,   //一月
        Customize,   //自定义
    }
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
    /// As with StartPushStreamStatus, an unassigned value is 0, Success, not Unknown (-1).
    /// </summary>
    public enum StopPushStreamStatus
    {
        Unknown = -1,                       // 未知
        Success = 0,                        // 停止直播成功
        Fail = 1,                           // 停止直播失败
    }
    public enum StorageType
    {
        Default,
        ObjectStorage
    }
    public enum SubjectType
    {
        SingleChoice,
        MultipleChoice,
        Judgement
    }
    /// <summary>
    /// Progressing is 0, so a fresh status reads as in progress.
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
    /// ExcuteApi is 3 here but RunExecuteApi is 3 in RemoteMaintenanceType only by coincidence;
    /// most other shared actions differ in number.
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
    public enum TeacherState
    {
        NotEnter,           // 未进入
        OnLine,             // 在线
        OffLine             // 离线
    }
    public enum TerminalAfterSalesState
    {
        Online,             // 在线
        Offline             // 离线
    }
    public enum TerminalFileType
    {
        JPEG,
        MP4
    }
    public enum TerminalRecordSource
    {
        Default, //来自终端
        Screenshot  //来自截屏
    }
    public enum TerminalRegistStatus
    {
        None,
        Success,
        Fail
    }
    public enum TrainingRoleType
    {
        NormalUser,             //普通用户
        CertifiedTeacher,       //认证讲师
        CourseRecorder,         //课程录制员
        VideoAdmin,             //视频管理员
    }
    public enum TrainingShareStates
    {
        Open,   // 发起语音直播
        Close   // 语音直播已结束
    }
    public enum TrainingShareType
    {
        Window,     // 分享窗口
        US          // 分享超声
    }
    public enum TrainingType
    {
        Course,
        Video
    }
    /// <summary>
    /// Teacher is 0 here but 2 in RoleType and 1 in CourseRole, so convert between these role types
    /// by name.
    /// </summary>
    public enum TrainningRoleTypeInChatting
    {
        Teacher, //讲师
        Guest,   // 嘉宾
        Student, // 学员
        Assistant// 助教
            ,
        /// <summary>
        /// Meeting is 4, the same value as CourseRole.Meeting.
        /// </summary>
        Meeting  // 会议成员
    }
    public enum UpdateExamTemplateEnum
    {
        Success = 0,
        Fail = 1,
        IsStart = 2,
    }
    /// <summary>
    /// High is 0, so an unset permission reads as High.
    /// </summary>
    public enum UserPermissions
    {
        High,//商家用户
        Low, // 普通用户
    }
    public enum UserTypes
    {
        /// <summary>
        /// Only Normal is pinned; the rest take 1 to 6 by position.
        /// </summary>
        Normal = 0,//普通用户
        Expert,//医生
        Reviewer,//诊断师
        WorkOrder,//看机用户
        Service,//工单用户
        SalesAgent,//销售人员
        Vistor,//游客
    }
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
        /// <summary>
        /// The third-party movie takes 3, so the two single kinds are 0 and 1 and the two movie
        /// kinds are 2 and 3.
        /// </summary>
        ThirdVidMovie = 3,

        Image = 4,
    }
    public enum VideoImportance
    {
        Normal,
        Importance
    }
    public enum VideoLabels
    {
        NoRecording = 0,
        NoFastForward = 1,
        TeachingDocument = 2
    }
    public enum VideoLinkItemType
    {
        User = 0,
        UserGroup = 1,
        Course = 2,
        Class = 3
    }
    public enum VideoPermissions
    {
        Public,             // 公开视频
        Private,            // 私密视频，视频所属，作者
        LinkToCourse,       // 关联课程的视频
        Fee,                // 其他视频
        AdminAvailable,     // 管理员可见视频
        Standardized,       //规范化视频库
    }
    public enum WorkOrderSource
    {
        User = 0,//用户
        Terminal = 1,//终端
    }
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
