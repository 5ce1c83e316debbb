/*
 * Numbers the terminal-assignment tags from 280001 through 280067 in declaration order, each
 * member with an explicit value and a Category label. Only the last three members,
 * QRLoginNotification, UserName and Password, also carry EncryptionData.
 */
namespace Alsaren.vCloud.Protocol
{
    /// <summary>
    /// Values here start at 280001, clear of the ranges used by AfterSalesTagId, ChatTagId,
    /// CommonTagId and the other tag enums beside it. None of these numbers occurs in those enums.
    /// </summary>
    public enum AssignTerminalTagId : int
    {
        [Category("通过终端名称查找")]
        FindTerminalByNameRequest = 280001,
        [Category("通过终端名称查找")]
        FindTerminalByNameResult = 280002,
        [Category("添加房间")]
        AddTerminalWithNewOrganizationRequest = 280003,
        /// <summary>
        /// AddTerminalWithNewOrganizationRequest, AddTerminalResult, AddNewTerminalRequest and
        /// AddNewTermianlResult (280003, 280004, 280012, 280013) all share this label, so only the
        /// numbers separate these messages.
        /// </summary>
        [Category("添加房间")]
        AddTerminalResult = 280004,
        [Category("终端指派")]
        AssignUserTerminalByNameRequest = 280005,
        [Category("房间解除指派")]
        DeleteUserTerminalRequest = 280006,
        [Category("房间信息")]
        TerminalMessage = 280007,
        [Category("查询房间属性信息")]
        FindOrganizationInfosRequest = 280008,
        [Category("查询房间属性信息")]
        FindOrganizationInfosResult = 280009,
        [Category("获取存储服务器URL")]
        GetStorageURLRequest = 280010,
        [Category("获取存储服务器URL")]
        GetStorageURLResult = 280011,
        [Category("添加房间")]
        AddNewTerminalRequest = 280012,
        [Category("添加房间")]
        AddNewTermianlResult = 280013,
        [Category("修改房间封皮")]
        ChangeTerminalCoverRequest = 280014,
        [Category("终端Id")]
        TerminalId = 280015,
        [Category("用户Id")]
        AccountId = 280016,
        /// <summary>
        /// AdminId (280017) and OrganizationId (280023) have identical Category text but are
        /// distinct tags.
        /// </summary>
        [Category("房间Id")]
        AdminId = 280017,
        [Category("描述")]
        Description = 280018,
        [Category("房间名称")]
        TerminalName = 280019,
        [Category("房间密码")]
        TerminalPassword = 280020,
        [Category("序列号")]
        SerialNumber = 280021,
        [Category("终端型号")]
        TerminalModel = 280022,
        [Category("房间Id")]
        OrganizationId = 280023,
        [Category("创建时间")]
        CreateTime = 280024,
        [Category("是否支持实时手语翻译")]
        SupportLive = 280025,
        [Category("是否已经指派给用户")]
        AssignedToUser = 280026,
        [Category("科室名称")]
        OrganizationName = 280027,
        [Category("医院省份名称")]
        ProvinceName = 280028,
        [Category("医院城市名称")]
        CityName = 280029,
        [Category("文件token")]
        FileToken = 280030,
        [Category("错误消息")]
        ErrorMessage = 280031,
        [Category("科室名称")]
        OrganizationNames = 280032,
        [Category("存储URL")]
        StorageURL = 280033,
        [Category("科室描述")]
        OrganizationDescription = 280034,
        [Category("房间密码错误")]
        PasswordError = 280035,
        [Category("创建者用户Id")]
        CreatorUserId = 280036,
        [Category("房间指派通知")]
        AssignUserTerminalsNotification = 280037,
        [Category("医院信息列表")]
        Terminals = 280038,
        [Category("科室属性信息")]
        OrganizationInfos = 280039,
        [Category("创建医院房间请求")]
        AddTerminalWithOrganizationIdRequest = 280040,
        [Category("创建医院房间响应")]
        AddTerminalWithOrganizationIdResult = 280041,
        [Category("是否同步直播")]
        IsLive = 280042,
        [Category("房间属性改变通知")]
        TerminalChangeNotification = 280043,
        [Category("是否是创建房间")]
        IsAdd = 280044,
        [Category("创建科室的响应结果")]
        DuplicatedOrganizationNameResult = 280045,
        [Category("国家名称")]
        CountryName = 280046,
        [Category("是否为推荐机器")]
        IsRecommendedPoster = 280047,
        [Category("管理员创建终端账户请求")]
        AddTerminalAccountRequest = 280048,
        [Category("查找科室属性信息")]
        FindOrganizationByKeyWordRequest = 280049,
        [Category("关键字")]
        KeyWord = 280050,
        [Category("按终端唯一Id指派请求")]
        AssignUserTerminalByUniqueIdRequest = 280051,
        [Category("按终端唯一Id指派响应")]
        AssignUserTerminalByUniqueIdResult = 280052,
        [Category("终端唯一Id")]
        TerminalUniqueId = 280053,
        [Category("指派结果")]
        AssignResult = 280054,
        [Category("变更终端信息请求")]
        ChangeTerminalInfoRequest = 280055,
        /// <summary>
        /// AssignUserTerminalByUniqueIdRequest2 and AssignUserTerminalByUniqueIdResult2 reuse the
        /// labels of 280051 and 280052 under the new numbers 280056 and 280057. Both pairs stay
        /// declared, so code can name either one.
        /// </summary>
        [Category("按终端唯一Id指派请求")]
        AssignUserTerminalByUniqueIdRequest2 = 280056,
        [Category("按终端唯一Id指派响应")]
        AssignUserTerminalByUniqueIdResult2 = 280057,
        [Category("是否能编辑终端信息")]
        CanEditInfo = 280058,
        [Category("按终端名称获取唯一码请求")]
        GetUniquedIdByTerminalNameRequest = 280059,
        [Category("按终端名称获取唯一码响应")]
        GetUniquedIdByTerminalNameResult = 280060,
        [Category("修改房间医院信息请求")]
        UpdateTerminalOrganizationNameRequest = 280061,
        [Category("是否创建新的分组")]
        IsCreateNewOrganization = 280062,
        [Category("按终端唯一码查询终端请求")]
        FindTerminalByUniquedIdRequest = 280063,
        [Category("按终端唯一码查询终端响应")]
        FindTerminalByUniquedIdResult = 280064,
        [Category("云平台登录查找终端请求？"), EncryptionData]
        QRLoginNotification = 280065,
        [Category(""),EncryptionData]
        UserName = 280066,
        /// <summary>
        /// Password is the last member and has no trailing comma, so appending a member means
        /// adding one here. The next number after it is 280068.
        /// </summary>
        [Category(""), EncryptionData]
        Password = 280067
    }
}
