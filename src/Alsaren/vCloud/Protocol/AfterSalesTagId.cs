/*
 * Gives every after-sales tag a fixed int number. Each member states its value explicitly, so the
 * numbers identify a tag, not the order of declaration, and moving members around changes nothing.
 * Values form two blocks, 260001 to 260111 and 260500 to 260584, with 260112 to 260499 held by no
 * member, and no two members share a value. Members named as requests, results and notifications
 * sit beside the field tags those messages hold, and only their numbers tell them apart.
 * Attributes are per member: most carry a Category label, some also carry EncryptionData, and two
 * carry DbEntityColumn.
 */
using System;

namespace Alsaren.vCloud.Protocol
{
    /// <summary>
    /// The written int base is the default, so (int)AfterSalesTagId.PatchId yields 260026. The
    /// reverse cast accepts any int, even 260300, which no member declares. Telling whether an
    /// incoming number names a member therefore takes Enum.IsDefined or a default branch in a
    /// switch.
    /// </summary>
    public enum AfterSalesTagId:int
    {
        /********************************操作存储服务器********************************/
        [Category("操作存储服务器")]
        GetStorageServer = 260001,
        /// <summary>
        /// The first block climbs by one per member from 260001. C# allows two members to share a
        /// value, and a repeated number would make both names equal the same tag, so a new member
        /// needs a number not already listed here.
        /// </summary>
        [Category("操作存储服务器")]
        GetStorageServerResult = 260002,
        [Category("操作存储服务器")]
        StorageServerUrl = 260003,

        /// <summary>
        /// FindTerminalsRequest and FindTerminalsResult pair a request with its result through
        /// their names and adjacent numbers, as GetTerminalsStatusRequest (260011) and
        /// GetTerminalsStatusResult (260012) do. No attribute records that pairing.
        /// </summary>
        [Category("查询所有可以访问的终端")]
        FindTerminalsRequest = 260004,

        [Category("查询所有可以访问的终端响应")]
        FindTerminalsResult = 260005,

        [Category("用户id")]
        UserId = 260006,

        [Category("终端集合")]
        Terminals = 260007,

        [Category("终端记录")]
        TerminalInfo = 260008,

        [Category("终端名称")]
        TerminalName = 260009,

        [Category("机构名称")]
        OrganizationName = 260010,

        /********************************获取终端状态********************************/
        [Category("获取终端状态")]
        GetTerminalsStatusRequest = 260011,

        [Category("获取终端状态响应")]
        GetTerminalsStatusResult = 260012,

        /// <summary>
        /// TerminalIds (260013) and the single TerminalId (260023) are separate tags. Both also
        /// differ from the TerminalId members of the other tag enums, whose numbers lie in their
        /// own ranges, such as 280015 and 100007.
        /// </summary>
        [Category("终端Id集合")]
        TerminalIds = 260013,

        /********************************补丁相关********************************/
        //新增补丁

        [Category("新增补丁")]
        NewPatch = 260014,

        [Category("移除补丁")]
        RemovePatch = 260015,

        [Category("补丁名称")]
        PatchName = 260016,

        [Category("适应的最低版本")]
        MinVersion = 260017,

        [Category("适应的最高版本")]
        MaxVersion = 260018,

        [Category("描述")]
        Description = 260019,

        [Category("文件TOKEN")]
        FileToken = 260020,

        [Category("检查补丁名称是否存在响应")]
        DuplicatedNameResult = 260021,

        [Category("补丁Id集合")]
        PatchIds = 260022,

        [Category("终端Id")]
        TerminalId = 260023,
        /********************************远程********************************/

        [Category("客户端远程协助响应")]
        RemoteControlNotification = 260024,

        [Category("客户端远程协助请求")]
        RemoteControlRequest = 260025,

        /********************************推送补丁********************************/
        [Category("补丁Id")]
        PatchId = 260026,

        [Category("推送补丁请求")]
        PushPatchRequest = 260027,

        /// <summary>
        /// EncryptionData here belongs only to PushPatchNotification. An attribute list binds to
        /// the one member that follows it, so PushPatchRequest and PatchId above it carry only
        /// their Category.
        /// </summary>
        [Category("推送补丁"),EncryptionData]
        PushPatchNotification = 260028,

        /********************************获取终端状态********************************/

        [Category("终端状态")]
        TerminalsStatus = 260029,

        /// <summary>
        /// TerminalsStatus (260029) and TerminalState (260030) have the same Category text, as do
        /// other pairs in this enum. The labels cannot tell members apart; only names and numbers
        /// do.
        /// </summary>
        [Category("终端状态")]
        TerminalState = 260030,

        [Category("终端状态消息内容")]
        TerminalStatusMessage = 260031,

        [Category("检查补丁名称")]
        CheckPatchNameRequest = 260032,

        /********************************查询所有补丁********************************/
        [Category("查询补丁")]
        FindPatchesRequest = 260033,

        [Category("查询补丁响应")]
        FindPatchesResult = 260034,

        [Category("补丁集合")]
        Patches = 260035,

        [Category("创建时间")]
        CreateTime = 260036,

        [Category("补丁")]
        Patch = 260037,

        [Category("总数量")]
        TotalCount = 260038,

        [Category("页码")]
        PageIndex = 260039,

        [Category("分页大小")]
        PageSize = 260040,

        [Category("关键字")]
        Keyword = 260041,

        [Category("软件版本")]
        SoftwareVersion = 260042,

        [Category("终端型号")]
        TerminalModel = 260043,
        [Category("功能")]
        Capability = 260044,

        /********************************更新终端信息********************************/

        [Category("更新终端信息返回")]
        UpdateTerminalInfo = 260045,
        [Category("终端已过期无法连接")]
        TerminalNotFound = 260046,

        [Category("请求途径")]
        Parameters = 260047,

        //客户端上行远程控制响应
        [Category("客户端上行远程控制响应")]
        FromTerminalNotification = 260048,
        [Category("远程协助完成请求")]
        RemoteControlCompleteRequest = 260049,
        [Category("客户端上报远程协助校验请求")]
        FromTerminalRequest = 260050,

        /// <summary>
        /// Size (260051), FileSize (260109) and LongSize (260569) are three distinct members, and
        /// nothing in the enum links them.
        /// </summary>
        [Category("普通文件大小")]
        Size = 260051,

        [Category("通用获取客户信息请求")]
        FindUserInfoRequest = 260052,
        [Category("通用获取客户信息响应")]
        FindUserInfoResult = 260053,

        [Category("修改补丁请求")]
        UpdatePatchInfoRequest = 260054,
        [Category("用户姓名")]
        UserName = 260055,
        [Category("开始时间")]
        StartTime = 260056,
        [Category("结束时间")]
        EndTime = 260057,
        [Category("路径")]
        Path = 260058,
        [Category("参数")]
        Arg = 260059,
        [Category("循环次数")]
        Loops = 260060,
        [Category("Api的内容")]
        ApiContent = 260061,

        [Category("获取日志请求")]
        GetLogRequest = 260062,
        [Category("按补丁名称推送补丁请求")]
        PushPatchByNameRequest = 260063,

        [Category("API执行请求")]
        ExcuteApiRequest = 260064,
        [Category("API执行响应"),EncryptionData]
        ExcuteApiNotification = 260065,

        /// <summary>
        /// The Category on ConnectRequest is a section banner. Because an attribute binds only to
        /// the next member, DisconnectRequest through Failed (260067 to 260083) have no Category at
        /// all, and reflection over them finds none.
        /// </summary>
        [Category("********************************进度流推送相关********************************")]
        ConnectRequest = 260066,
        DisconnectRequest = 260067,
        ProcessReslut = 260068,
        ConnectNotification = 260069,
        DisconnectNotification = 260070,
        PushPatchByNameNotification = 260071,
        ProcessNotification = 260072,
        GetLogNotification = 260073,
        UpdateApiNotification = 260074,
        UpdateApiRequest = 260075,

        /// <summary>
        /// From DetailType on, this block lists field tags rather than messages, 260076 through
        /// 260083, still with no attributes.
        /// </summary>
        DetailType = 260076,
        Percent = 260077,
        TaskType = 260078,
        TaskStatus = 260079,
        TargetId = 260080,
        SenderId = 260081,
        ProcessSource = 260082,
        Failed = 260083,

        /// <summary>
        /// The same banner pattern applies here: only TerminalForceDisconnectRequest (260084) has
        /// the Category, and the notification and DisconnectType below it have none.
        /// </summary>
        [Category("********************************强制终端下线********************************")]
        TerminalForceDisconnectRequest = 260084,
        TerminalForceDisconnectNotification = 260085,
        DisconnectType = 260086,
        /********************************项目运维********************************/
        [Category("添加脚本请求信息")]
        AddScriptRequest = 260087,
        [Category("脚本Id")]
        ScriptId = 260088,
        [Category("脚本名称")]
        ScriptName = 260089,
        /// <summary>
        /// ScriptDescription and ScriptVersion are the only members here with DbEntityColumn, set
        /// through the named argument MaxLength to 500 and 20. Every other member lacks the
        /// attribute, so no length is stated for it.
        /// </summary>
        [Category("脚本说明"), DbEntityColumn(MaxLength=500)]
        ScriptDescription = 260090,
        [Category("脚本版本"), DbEntityColumn(MaxLength = 20)]
        ScriptVersion = 260091,
        [Category("修改脚本请求信息")]
        UpdateScriptRequest = 260092,
        [Category("删除脚本请求信息")]
        DeleteScriptRequest = 260093,
        [Category("获取最新脚本信息请求")]
        GetAllScriptRequest = 260094,
        [Category("获取最新脚本信息响应")]
        GetAllScriptResult = 260095,
        [Category("脚本信息集合")]
        ScriptInfos = 260096,
        [Category("脚本信息集合")]
        ScriptInfo = 260097,
        [Category("远程脚本请求")]
        RunScriptRequest = 260098,
        [Category("附加参数消息")]
        AdditionParameterMessage = 260099,
        [Category("远程脚本异步回调请求"),EncryptionData]
        RunScriptNotification = 260100,
        /// <summary>
        /// ParameterName, ParameterType, ParameterValue and AdditionParameters (260101 to 260104)
        /// carry no attribute, unlike the labelled members around them.
        /// </summary>
        ParameterName = 260101,
        ParameterType = 260102,
        ParameterValue = 260103,
        AdditionParameters = 260104,
        [Category("远程维护类型")]
        RemoteMaintenanceType = 260105,
        [Category("查找WPF最新脚本信息请求")]
        FindScriptRequest= 260106,
        [Category("查找WPF最新脚本信息响应")]
        FindScriptResult = 260107,
        [Category("文件数据")]
        FileData = 260108,
        [Category("文件大小")]
        FileSize = 260109,
        [Category("序列号")]
        SerialNumber = 260110,
        [Category("服务端应答终端脚本回传请求"),EncryptionData]
        ScriptReturnRequest = 260111,

        /// <summary>
        /// Numbering jumps here from 260111 to 260500, and the second block then runs one by one up
        /// to 260584. TestProperty1 and TestProperty2 below have no attribute.
        /// </summary>
        [Category("测试推送新需求请求"),EncryptionData]
        TestCreateNewRequqst = 260500,
        TestProperty1 = 260501,
        TestProperty2 = 260502,

        [Category("探头应用下载请求")]
        UpdateProbeApplicationRequest = 260503,
        [Category("补丁文件Token")]
        Content = 260504,
        [Category("探头应用下载请求")]
        UpdateProbeApplicationNotification = 260505,

        [Category("终端截图请求")]
        UpdateTerminalScreenShotRequest = 260506,
        [Category("终端截图响应")]
        UpdateTerminalScreenShotNotification = 260507,


        [Category("探头应用下载设置请求")]
        UpdateProbeApplicationSettingRequest = 260508,
        [Category("探头应用下载设置响应")]
        UpdateProbeApplicationSettingNotification = 260509,

        [Category("客户机控制远程系统设置请求")]
        UpdateSystemSettingRequest = 260510,
        [Category("客户机控制远程系统设置响应")]
        UpdateSystemSettingNotification = 260511,

        [Category("客户机远程完成远程维护请求")]
        UpdateRemoteMaintenanceResultRequest = 260512,
        [Category("客户机远程完成远程维护响应")]
        UpdateRemoteMaintenanceResultNotification = 260513,
        [Category("客户机远程维护操作类型")]
        RemoteMaintenanceActionType = 260514,

        [Category("是否是经纶测查找终端信息请求")]
        IsSonopost = 260515,
        [Category("查找用户终端信息请求2,返回TerminalMessage2")]
        FindTerminalsBySalesUserRequest2 = 260516,
        [Category("查找用户终端信息响应2")]
        FindTerminalsBySalesUserResult2 = 260517,
        [Category("查找用户终端信息响应2")]
        TerminalMessage2 = 260518,

        [Category("获取打印机驱动列表请求")]
        FindPrinterDrivesRequest = 260519,
        [Category("获取打印机驱动列表响应")]
        FindPrinterDrivesResult = 260520,

        [Category(""), EncryptionData]
        PrinterDriveInfoMessage = 260521,
        [Category("名称")]
        Name = 260522,
        [Category("打印机驱动对象")]
        PrinterDrive = 260523,
        [Category("打印机驱动集合对象"), EncryptionData]
        PrinterDrives = 260524,
        [Category("添加打印机际器驱动请求")]
        CreatePrinterDriveRequest = 260525,
        [Category("检查打印机驱动名称请求")]
        CheckPrinterDriveNameRequest = 260526,
        [Category("打印机驱动厂家")]
        Manufacturer = 260527,
        [Category("打印机适用的型号")]
        SupportedPrinterModels = 260528,
        [Category("软件版本")]
        Version = 260529,
        [Category("检查型号结果")]
        DuplicatedPrinterModelsResult = 260530,
        [Category("删除打印机驱动请求")]
        RemovePrinterDriveRequest = 260531,
        [Category("打印机驱动Id")]
        PrinterDriveId = 260532,
        /// <summary>
        /// The members ending in 1 take numbers between 260533 and 260539, beside the unsuffixed
        /// printer-driver members. All of the suffixed ones carry EncryptionData, while
        /// FindPrinterDrivesRequest, FindPrinterDrivesResult, PrinterDrive and
        /// CreatePrinterDriveRequest do not.
        /// </summary>
        [Category("添加打印机驱动请求"), EncryptionData]
        CreatePrinterDriveRequest1 = 260533,
        [Category("打印机适用平台")]
        SupportedPlatform = 260534,
        [Category("获取打印机驱动列表请求"), EncryptionData]
        FindPrinterDrivesRequest1 = 260535,
        [Category("打印机驱动属性消息"), EncryptionData]
        PrinterDriveInfoMessage1 = 260536,
        [Category("获取打印机驱动列表响应"), EncryptionData]
        FindPrinterDrivesResult1 = 260537,
        [Category("打印机驱动对象"), EncryptionData]
        PrinterDrive1 = 260538,
        [Category("打印机驱动集合对象"), EncryptionData]
        PrinterDrives1 = 260539,
        [Category("查找用户终端信息项,返回TerminalMessage2"), EncryptionData]
        TerminalMessage3 = 260540,
        /// <summary>
        /// The remark fields from TerminalRemarkMessage to OtherRemark (260541 to 260546) all carry
        /// EncryptionData. So do the request and result members numbered 260547 to 260549 after
        /// them.
        /// </summary>
        [Category("客户机备注"), EncryptionData]
        TerminalRemarkMessage = 260541,
        [Category("国家"), EncryptionData]
        Country = 260542,
        [Category("省份"), EncryptionData]
        Province = 260543,
        [Category("经销商"), EncryptionData]
        AgentName = 260544,
        [Category("使用医院"), EncryptionData]
        HospitalName = 260545,
        [Category("备注"), EncryptionData]
        OtherRemark = 260546,
        [Category("查找用户终端信息请求2,返回TerminalMessage2"), EncryptionData]
        FindTerminalsBySalesUserRequest3 = 260547,
        [Category("查找用户终端信息响应3"), EncryptionData]
        FindTerminalsBySalesUserResult3 = 260548,

        [Category("修改产品备注请求"), EncryptionData]
        UpdateTerminalRemarkRequest = 260549,

        [Category("获取售后中心资料存储配置请求")]
        GetAfterSalesStorageInfoRequest = 260550,
        [Category("资料存储类型")]
        StorageType = 260551,
        [Category("获取售后中心资料存储配置响应")]
        GetAfterSalesStorageInfoResult = 260552,
        [Category("UCloudU盘云下载")]
        UFileConfig = 260553,
        [Category("获取远程驻场售后数据存储配置请求")]
        GetAfterSalesStorageInfoRequest2 = 260554,
        [Category("查找文件指定类型URL请求"), EncryptionData]
        FindPathUrlRequest = 260555,

        [Category("重启远程维护机器请求")]
        RestartTerminalRequest = 260556,
        [Category("重启远程维护机器响应")]
        RestartTerminalNotification = 260557,


        [Category("驻场用户修改产品备注请求"), EncryptionData]
        UpdateTerminalAfterSalesInfoRequest = 260558,

        [Category("客户端上行远程维护响应")]
        ClientRemoteMaintenanceNotification = 260559,
        [Category("客户端上报远程维护请求")]
        ClientRemoteMaintenanceRequest = 260560,

        [Category("终端进度结果反馈请求")]
        TerminalProcessResultRequest = 260561,
        [Category("根据客户端处理的结果而有的结果"), EncryptionData]
        Result = 260562,
        [Category("处理流程后的最终结果")]
        IsSuccess = 260563,
        [Category("终端进度结果反馈响应")]
        TerminalProcessResultNotification = 260564,
        [Category("远程维护所需要依存的客户端最低版本")]
        NewRemoteControlMinVersion = 260565,

        [Category("针对微客户端升级的推送请求")]
        NewPatch2 = 260566,
        [Category("单个的补丁信息")]
        Patch2 = 260568,
        /// <summary>
        /// FileTokens is declared after Patch2 yet holds the lower number, 260567. Because values
        /// are explicit, list position has no effect, and 260566 to 260569 are each used once.
        /// </summary>
        [Category("补丁文件Token集合")]
        FileTokens = 260567,
        [Category("补丁文件长整形大小 ")]
        LongSize = 260569,
        [Category("查询补丁请求")]
        FindPatchesRequest2 = 260570,
        [Category("补丁信息")]
        PatchMessage2 = 260571,
        [Category("补丁信息集合 ")]
        Patches2 = 260572,
        [Category("查询补丁响应")]
        FindPatchesByUserIdResult2 = 260573,
        [Category("是否支持sonopost8.0 ")]
        SonopostVersonEnum =260574,
        [Category("单个的补丁信息")]
        Patch3 = 260575,
        [Category("查询客户端属性响应3")]
        FindPatchesResult3 = 260576,
        [Category("补丁信息3")]
        PatchMessage3 = 260577,
        [Category("补丁信息集合3 ")]
        Patches3 = 260578,
        [Category("查询补丁请求")]
        FindPatchesRequest3 = 260579,
        [Category("新建补丁请求3")]
        NewPatch3 = 260580,
        [Category("终端信息3"), EncryptionData]
        TerminalMessage4 = 260581,
        [Category("查找客户端属性响应3"), EncryptionData]
        FindTerminalsBySalesUserResult4 = 260582,
        [Category("查找客户端属性"), EncryptionData]
        FindTerminalsBySalesUserRequest4 = 260583,
        /// <summary>
        /// UpdateTerminalInfo1 holds the highest number, 260584, and is a different tag from
        /// UpdateTerminalInfo at 260045. The trailing comma lets a member be appended below without
        /// touching this line.
        /// </summary>
        [Category("修改用户扫描码"), EncryptionData]
        UpdateTerminalInfo1 = 260584,
    }
}
