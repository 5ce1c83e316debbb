/*
 * Terminal records, device logs, storage lookups, log upload rules and patch files get fixed
 * integer identifiers in three numeric blocks. These are 210001 to 210040, 211001 to 211009 for
 * creating device logs, and a seven-digit block from 1210010 to 1210100. Every member carries an
 * explicit value, so inserting or moving a member never shifts the others. An integer cast to
 * TerminalTagId that no member names is still a valid value, but Enum.IsDefined returns false for
 * it.
 */
namespace Alsaren.vCloud.Protocol
{
    public enum TerminalTagId
    {
        TerminalDataId = 210001,
        DataType = 210002,
        AddTerminalData = 210003,
        AddTerminalDataSuccess = 210004,

        TerminalRecordId = 210005,
        GetTerminalRecord = 210006,
        GetTerminalRecordSuccess = 210007,
        StoragerInfo = 210008,
        StoragerAddress = 210009,
        StoragerPort = 210010,
        TerminalId = 210011,
        RecordInfo = 210012,
        ExamId = 210013,
        AccessionNumber = 210014,
        CreateTime = 210015,
        GenderType = 210016,
        FirstName = 210017,
        LastName = 210018,
        Desc = 210019,
        PreviewImage = 210020,
        AddRecord = 210021,
        AddRecordSuccess = 210022,
        PatientId = 210023,
        Birthday = 210024, //生日
        GetTerminalDataTargetUrl = 210025,
        GetTerminalDataTargetUrlResult = 210026,
        TerminalDataTargetUrl = 210027,
        PreivewImageFileToken = 210028,
        ImageFileTokens = 210029,
        ImageFileToken = 210030,
        Application = 210031,
        DeleteRecord = 210032,
        IsFinished = 210033,
        UseAIDiagnosis = 210034,

        GetTerminalStorageInfoRequest = 210035, //获取接收端存储云信息请求
        GetTerminalStorageInfoResult = 210036, //获取接收端存储云信息响应

        ImageLocaltionBaseMessage = 210037,
        BreastImageLocationMessage = 210038,

        Quadrant = 210039, // 测量位置+定位的象限 -> 乳腺
        Position = 210040, // 测量位置+探头位置 -> 乳腺/(其他检查项共用)

        /// <summary>
        /// A second block starts at 211001 instead of continuing from 210041, leaving 210041 to
        /// 211000 unused.
        /// </summary>
        CreateDevicesLogRequest = 211001,//创建日志请求
        DeviceId = 211002,
        DeviceLogId = 211003,
        DeviceLogType = 211004,
        DeviceLogTime = 211005,
        InspectionId = 211006,
        CreateDevicesLogResult = 211007,//创建日志响应
        IsSuccess = 211008,
        Msg = 211009,
        /// <summary>
        /// From here the numbers have seven digits, so this member is 1210010 and not 211010. The
        /// two are different values, and 211010 is unused.
        /// </summary>
        DeviceLogMessage = 1210010,
        DeviceUniqueCode = 1210011,

        Id = 1210012,

        DeviceLogs = 1210013,
        LogContent = 1210014,

        GetDeviceLastLogTimeRequest = 1210015,//获取接收端最后一次上传日志的时间请求
        GetDeviceLastLogTimeResult = 1210016,//获取接收端最后一次上传日志的时间响应
        LastLogTime = 1210017,

        TerminalName = 1210018,//终端名称
        LogChannel = 1210019,//通道
        ReaderId = 1210020,//读片医生
        LastTurnOnTime = 1210021,//最后一次开机时间
        LastTurnOffTime = 1210022,//最后一次关机时间

        /// <summary>
        /// 1210023 to 1210026 are skipped, so numbering resumes here at 1210027.
        /// </summary>
        GetServiceStorageInfoResult = 1210027,//获取云服务中心存储服务器信息
        StorageType = 1210028,
        ConfigString = 1210029,
        GetRemedicalStorageInfoRequest = 1210030,

        /// <summary>
        /// AddTerminalData1, AddRecord2, AddRecord3 and AddRecordRequest4 each have a number of
        /// their own, distinct from AddTerminalData at 210003 and AddRecord at 210021. A switch
        /// case on one of them does not match the others.
        /// </summary>
        AddTerminalData1 = 1210031,
        LiverImageLocationMessage = 1210032,
        AddRecord2 = 1210033,
        AccountId = 1210034,
        TerminalRecordSource = 1210035,
        PrelDiagnosis = 1210036, //诊断结论
        Mobile = 1210037, //手机号码
        ExamDoctor = 1210038, //送检医生

        ShareExamRecordRequest = 1210039, //推送检查记录
        ReceiverId = 1210040, //接收人Id
        ReceiverIds = 1210041, //多个收人Id
        Age = 1210042,
        AddRecord3 = 1210043,
        ToExperts = 1210044, //点击申请会诊专家数目
        GetTerminalvCloudStorageInfoRequest = 1210045,//获取超声产品对应的vCloud版本，存储中心信息请求
        TerminalVersion = 1210046,//超声产品对应的vCloud版本
        GetTerminalvCloudStorageInfoResult = 1210047,//获取超声产品对应的vCloud版本，存储中心信息响应
        CloudConfig = 1210048,//对应的vCloud存储中心信息
        IsSonopost = 1210049,

        Rule = 1210050,
        UploadLogStatus = 1210051,
        TerminalIds = 1210052,
        LogCategorys = 1210053,
        DeviceLogCategory = 1210054,
        RuleType = 1210055,
        TerminalDeviceLogMessage = 1210056,

        PatchType = 1210057,
        Version = 1210058,
        FileUrl = 1210059,
        Description = 1210060,
        PatchName = 1210061,
        FitPlatform = 1210062,
        FileToken = 1210063,
        Size = 1210064,
        CreateUserId = 1210065,
        AddTerminalLogConfigRequest = 1210066,
        AddTerminalLogConfigResult = 1210067,

        ForceUpdateFISResult = 1210068,
        GetPatchFISRequest = 1210069,
        GetPatchFISResult = 1210070,
        GetTerminalLogConfigByIdRequest = 1210071,
        GetTerminalLogConfigByIdResult = 1210072,
        SelectedLogCategorys = 1210073,
        GetUploadLogRuleRequest = 1210074,
        GetUploadLogRuleResult = 1210075,
        ModifyFISNotification = 1210076,
        NewPatchFISResult = 1210077,
        UpdatePatchFISResult = 1210078,

        UploadDeviceLogsRequest = 1210079,
        DeviceLogPlatform = 1210080,
        UploadDeviceLogsResult = 1210081,

        UploadLogNotification = 1210082,
        UploadTerminalLogConfigRequest = 1210083,
        UploadTerminalLogConfigResult = 1210084,

        /// <summary>
        /// For the ForceUpdateFIS, NewPatchFIS and UpdatePatchFIS pairs the result is numbered
        /// below its request. For example, ForceUpdateFISResult is 1210068 against 1210085 for this
        /// request, so a result cannot be found by adding one to its request.
        /// </summary>
        ForceUpdateFISRequest = 1210085,
        NewPatchFISRequest = 1210086,
        UpdatePatchFISRequest = 1210087,

        SelectedItemInfo = 1210088,
        Name = 1210089,
        Value = 1210090,

        // 位置结构体
        PositionImageLocationMessage = 1210091,
        PositionString = 1210092,
        GroupName=1210093,
        AddUserRecordRequest = 1210094,
        RecordDatas = 1210095,
        RecordDataBaseMessage = 1210096,
        CustomDoctor = 1210097,
        CustomOrganzation = 1210098,
        AddRecordRequest4 = 1210099,
        /// <summary>
        /// EquipmentSN at 1210100 is the highest value. A new member needs a number unused in all
        /// three blocks, because a repeated number would make two names stand for one value.
        /// </summary>
        EquipmentSN = 1210100
    }
}
