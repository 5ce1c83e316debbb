/*
 * Defines the single enumeration AdminTagId, whose members are named integer tags, each written
 * with an explicit value: they run from Id at 130001 upward by one per member to LeafId at 130909.
 * Nothing here runs or keeps state. The enum only fixes which number each name stands for, so
 * other code can cast between name and integer. Because every value is a literal, the order of
 * lines, the blank lines and the comments change no number; a member's integer changes only if its
 * own literal is edited.
 */
namespace Alsaren.vCloud.Protocol
{
    /// <summary>
    /// No base type is given, so the underlying type is int, whose maximum of 2147483647 is far
    /// above 130909. Declaring it as short (max 32767) or ushort (max 65535) would fail to compile,
    /// since 130001 fits in neither. default(AdminTagId), and any field of this type left unset,
    /// holds 0. No member has that value, so ToString gives "0" and Enum.IsDefined returns false
    /// for it.
    /// </summary>
    public enum AdminTagId
    {
        /// <summary>
        /// Subtracting 130000 from a member's value gives its place in the sequence: Name at 130003
        /// is third, and LeafId at 130909 is 909th. An explicit cast of an int outside the named
        /// set, such as (AdminTagId)130910, compiles and runs but yields a value with no name.
        /// </summary>
        Id = 130001,
        /// <summary>
        /// A member's name and its number are separate contracts. Renaming CreateTime keeps 130002
        /// for casts and comparisons, but changes what ToString returns and makes Enum.Parse of the
        /// old text "CreateTime" fail.
        /// </summary>
        CreateTime = 130002,
        // 名称
        Name = 130003,
        // 密码
        Password = 130004,
        // 姓
        LastName = 130005,
        // 名字
        FirstName = 130006,
        // 手机号码
        Phone = 130007,
        // Email
        Email = 130008,
        // 页面数
        PageIndex = 130009,
        // 页面数量
        PageSize = 130010,
        // 关键词
        Keyword = 130011,
        // 总数量
        TotalCount = 130012,
        /// <summary>
        /// The enum itself links no request-like name to a result-like one. FindAdmins at 130016
        /// and FindAdminsResult at 130017 are adjacent only because of line order, so any pairing
        /// between them is decided by the code that uses the tags.
        /// </summary>
        AdminInfo = 130013,
        /// <summary>
        /// Values must stay distinct. If a new member reused 130014, it would compare equal to
        /// NewAdmin and ToString could return either name. A switch with case labels for both would
        /// also fail to compile, because the case constants would repeat.
        /// </summary>
        NewAdmin = 130014,
        FindAdmin = 130015,
        // 查找医生列表
        FindAdmins = 130016,
        // 查找医生列表的返回结果
        FindAdminsResult = 130017,
        /// <summary>
        /// RemoveAdmin, ModifyAdmin and ChangeAdminPassword take 130018, 130019 and 130020 in line
        /// order. The compiler does not require the run to be unbroken, so an edited literal here
        /// would compile even if it left a gap or a repeat elsewhere.
        /// </summary>
        RemoveAdmin = 130018,
        ModifyAdmin = 130019,
        ChangeAdminPassword = 130020,

        /// <summary>
        /// AdminInfoes resumes at 130021 right after 130020. The blank line above marks a visual
        /// group only and has no effect on numbering.
        /// </summary>
        AdminInfoes = 130021,
        // 医生账户类型：普通/来源方/承接方
        AdminType = 130022,
        // 用户信息
        UserInfo = 130023,
        // 用户信息列表
        UserInfoes = 130024,
        // 多个用户Ids
        UserIds = 130025,
        /// <summary>
        /// NewUser at 130026 is a different member from NewUser2 at 130902. A numeric suffix
        /// creates a separate value, so code that handles one name does not handle the other unless
        /// it lists both.
        /// </summary>
        NewUser = 130026,
        RemoveUser = 130027,

        // 查找用户信息
        FindUserInfo = 130028,
        // 查询用户信息的结果
        FindUserInfoResult = 130029,
        // 查询多个用户信息
        FindUserInfoes = 130030,
        // 查询多个用户信息的结果
        FindUserInfoesResult = 130031,

        /// <summary>
        /// ChangeUserPassword (130032), ChangeAdminPassword (130020) and ChangeTerminalPassword
        /// (130049) share no bits by design. The enum has no Flags attribute and its values are
        /// plain sequential integers, so combining members with | only gives an integer this enum
        /// assigns no meaning to.
        /// </summary>
        ChangeUserPassword = 130032,
        // 重复注册的名称
        DuplicatedRegistName = 130033,
        // 多个工作终端唯一Id
        TerminalIds = 130034,
        // 工作终端唯一的Id
        TerminalId = 130035,
        // 删除工作终端的请求协议
        RemoveTerminalRequest = 130036,
        // 终端名称
        TerminalDescription = 130037,
        // 添加工作终端的请求协议
        NewTerminalRequest = 130038,
        // 添加后工作终端的操作结果
        NewTerminalResult = 130039,
        // 指派用户终端的请求协议
        AssignUserTerminalRequest = 130040,
        // 用户Id
        UserId = 130041,
        // 查找接入终端的请求请求协议
        FindTerminalsByAdminRequest = 130042,
        // 多个终端信息
        Terminals = 130043,
        /// <summary>
        /// FindTerminalsByAdminResult at 130044 coexists with FindTerminalsByAdminResult2 at
        /// 130773. Neither replaces the other here, and each must be matched by its own value.
        /// </summary>
        FindTerminalsByAdminResult = 130044,
        // 终端记录
        TerminalMessage = 130045,



        // 查找工作终端请求协议
        FindTerminalRequest = 130046,
        // 查找工作终端结果协议
        FindTerminalResult = 130047,

        /// <summary>
        /// Values follow line order, not name grouping. ModifyTerminal at 130048 sits before
        /// ChangeTerminalPassword at 130049, while FindTerminalsByOrganizationIdRequest lands at
        /// 130054, after FindUserTerminalsResult at 130051. Sorting members by value therefore does
        /// not gather all terminal-related names together.
        /// </summary>
        ModifyTerminal = 130048,
        // 修改终端密码的请求协议
        ChangeTerminalPassword = 130049,
        /// <summary>
        /// ModifyUser at 130050 is separate from ModifyUser2 at 130904, which follows the same rule
        /// as the other suffixed pairs.
        /// </summary>
        ModifyUser = 130050,
        // 用户指派的工作终端列表
        FindUserTerminalsResult = 130051,





        //查询所有工作站的请求协议
        FindAllTerminalsRequest = 130052,
        //查询所有工作站的结果协议
        FindAllTerminalsResult = 130053,
        //通过组织Id查询工作终端的请求协议
        FindTerminalsByOrganizationIdRequest = 130054,
        //通过OrganizationId查找工作绑定终端的结果协议
        FindTerminalsByOrganizationIdResult = 130055,



        /// <summary>
        /// ApplyDescription continues directly at 130056 after 130055, despite the three blank
        /// lines above. Gaps in the layout are not gaps in the numbers.
        /// </summary>
        ApplyDescription = 130056,
        // 查找应用的协议请求
        FindApplications = 130057,
        // 返回查找应用的结果
        Applications = 130058,

        // 应用信息
        Application = 130059,
        /// <summary>
        /// ApplicationIds (130060) and ApplicationId (130061) differ only by a trailing letter.
        /// Exact equality on the enum keeps them apart, whereas text-prefix matching on their names
        /// would not.
        /// </summary>
        ApplicationIds = 130060,
        ApplicationId = 130061,

        // 查询用户绑定的终端
        FindUserTerminals = 130062,

        // 查找用户指派的应用
        FindUserApplications = 130063,
        // 指派的应用记录列表
        AssignUserApplicationsRequest = 130064,

        // 医生Id列表
        AdminIds = 130065,
        // 查询机构列表
        FindOrganizations = 130066,
        // 添加机构
        NewOrganization = 130067,
        // 修改机构
        ModifyOrganization = 130068,
        // 删除机构
        RemoveOrganization = 130069,
        /// <summary>
        /// Enum.GetValues returns members sorted by their unsigned values. Here that matches line
        /// order, so OrganizationId (130070) comes before Organization (130071) and OrganizationIds
        /// (130072).
        /// </summary>
        OrganizationId = 130070,
        Organization = 130071,
        OrganizationIds = 130072,
        Organizations = 130073,
        FindOrganizationsResult = 130074,
        /// <summary>
        /// Enum.GetName((AdminTagId)130075) returns ProvinceMessage. Since no two members share a
        /// value, each number in 130001..130909 maps back to exactly one name.
        /// </summary>
        ProvinceMessage = 130075,
        CityMessage = 130076,
        FindProvinces = 130077,
        FindCitiesByProvince = 130078,
        Provinces = 130079,
        Cities = 130080,
        ProvinceId = 130081,
        CityId = 130082,
        NewOrganizationResult = 130083,
        // 查找机构
        FindOrganization = 130084,
        // 查找机构的结果
        FindOrganizationResult = 130085,
        /// <summary>
        /// Enum.TryParse accepts digit strings as well as names, so "130086" yields AccountName. It
        /// also succeeds on "130999" and returns an unnamed value, so a successful parse alone does
        /// not show that a member exists.
        /// </summary>
        AccountName = 130086,
        //SN
        SerialNumber = 130087,
        //模块
        Model = 130088,
        /// <summary>
        /// Enum.Parse and Enum.TryParse compare names case-sensitively by default. The text
        /// "findallorganizationsrequest" fails unless the overload with ignoreCase set to true is
        /// used.
        /// </summary>
        FindAllOrganizationsRequest = 130089,
        FindAllOrganizationsResult = 130090,
        OrganizationName = 130091,
        //查找所有医生
        FindAllAdminsRequest = 130092,
        FindAllAdminsResult = 130093,
        //更改创建机构的医生
        ChangeOrganizationCreateAdmin = 130094,
        /// <summary>
        /// Members are compile-time constants, so their numbers are copied into any assembly built
        /// against them. Changing 130095 here without rebuilding such an assembly leaves it using
        /// the old number for FindUserWithExtendRequest.
        /// </summary>
        FindUserWithExtendRequest = 130095,
        FindUserWithExtendResult = 130096,
        UserInfoWithExtend = 130097,
        SupportLive = 130098,
        // 是否查询可用用户
        IsFindActiveUser = 130099,
        /// <summary>
        /// Relational operators compare the underlying numbers. DuplicatedNameResult (130100) &gt;
        /// IsFindActiveUser (130099) holds only because of where these lines sit, and such
        /// comparisons say nothing about what the names mean.
        /// </summary>
        DuplicatedNameResult = 130100,
        DuplicatedNameType = 130101,
        // 电话号码
        DuplicatedPhoneNumber = 130102,
        // 医生分享账户关系
        AdminShareMapping = 130103,
        /// <summary>
        /// ShareAdminId (130104) and ReceiveAdminId (130105) sit side by side. Swapping their
        /// literals would still compile, yet it would silently exchange their meanings for any
        /// integer already stored or received, because only the number survives a cast to int.
        /// </summary>
        ShareAdminId = 130104,
        ReceiveAdminId = 130105,
        ShareAdminName = 130106,
        ReceiveAdminName = 130107,
        AdminShareMappings = 130108,
        FindAdminShareMappingsRequest = 130109,
        FindAdminShareMappingsResult = 130110,
        NewAdminShareMapping = 130111,
        RemoveAdminShareMappings = 130112,
        AdminShareMappingIds = 130113,
        FindAdminSharesRequest = 130114,
        AdminShare = 130115,
        AdminShares = 130116,
        FindAdminSharesResult = 130117,
        NewAdminShare = 130118,
        ModifyAdminShare = 130119,
        RemoveAdminShares = 130120,
        AdminShareIds = 130121,
        AdminShareId = 130122,
        FindAdminShare = 130123,
        FindAdminShareResult = 130124,
        /// <summary>
        /// UserType (130125), UserPermission (130126) and AdminId (130127) end the share block.
        /// AdminId is distinct from AdminIds at 130065 and from Id at 130001.
        /// </summary>
        UserType = 130125,
        UserPermission = 130126,
        AdminId = 130127,

        /// <summary>
        /// Diagnosis package members take 130128 to 130136, and the item members follow at once
        /// from 130137 to 130145, with no spare numbers between the blocks. A new member placed
        /// beside these lines would still need a value past 130909, or it would collide with an
        /// existing one.
        /// </summary>
        NewDiagnosisPackage = 130128,
        ModifyDiagnosisPackage = 130129,
        RemoveDiagnosisPackages = 130130,
        DiagnosisPackage = 130131,
        DiagnosisPackages = 130132,
        DiagnosisPackageIds = 130133,
        DiagnosisPackageId = 130134,
        FindDiagnosisPackages = 130135,
        FindDiagnosisPackage = 130136,

        FindDiagnosisItems = 130137,
        FindDiagnosisItem = 130138,
        NewDiagnosisItem = 130139,
        ModifyDiagnosisItem = 130140,
        RemoveDiagnosisItems = 130141,
        DiagnosisItem = 130142,
        DiagnosisItems = 130143,
        DiagnosisItemIds = 130144,
        DiagnosisItemId = 130145,

        /// <summary>
        /// FindDiagnosisItemSuccess through NewDiagnosisItemResult fill 130146 to 130150. The two
        /// ChangeDiagnosis...CreateAdmin members then continue at 130151 and 130152.
        /// </summary>
        FindDiagnosisItemSuccess = 130146,
        FindDiagnosisItemsSuccess = 130147,
        FindDiagnosisPackagesSuccess = 130148,
        // 检查包结果返回
        NewDiagnosisPackageResult = 130149,
        NewDiagnosisItemResult = 130150,

        ChangeDiagnosisPackageCreateAdmin = 130151,
        ChangeDiagnosisItemCreateAdmin = 130152,

        ModifyOrganizationPackages = 130153,
        // 查找医生收集的记录
        FindAdminReceivesRequest = 130154,
        AdminReceives = 130155,
        FindAdminReceivesResult = 130156,
        IsShare = 130157,

        /// <summary>
        /// Storage server members occupy 130158 to 130170. StorageServerAddress (130166) and
        /// StorageServerPort (130167) are separate tags from StorageServerUrl at 130312.
        /// </summary>
        FindStorageServer = 130158,
        FindStorageServerResult = 130159,
        StorageServer = 130160,
        FindStorageServers = 130161,
        FindStorageServersResult = 130162,
        StorageServers = 130163,
        ModifyStorageServer = 130164,
        NewStorageServer = 130165,
        StorageServerAddress = 130166,
        StorageServerPort = 130167,
        RemoveStorageServers = 130168,
        StorageServerIds = 130169,
        NewStorageServerResult = 130170,

        /// <summary>
        /// PatientInfo at 130171 through AccessionNumber at 130175 continue the run. PatientId
        /// arrives much later, at 130213, since values follow line order.
        /// </summary>
        PatientInfo = 130171,
        IdentityCardId = 130172,
        AdminShareTerminalRecord = 130173,
        ExamId = 130174,
        AccessionNumber = 130175,
        // 医生查找被分享的记录
        FindShareRecords = 130176,
        FindShareRecordsSuccess = 130177,
        ShareRecords = 130178,
        // （按医生Id）查找记录
        FindRecordsByReceiveAdmin = 130179,

        NewShareRecord = 130180,
        FindAssignedTerminalRecords = 130181,
        FindAssignedRecordsSuccess = 130182,

        NewAssignRecord = 130183,

        ChangeUserCreateAdmin = 130184,
        NickName = 130185,

        /// <summary>
        /// FindExpertUserInfo, FindExpertUserInfoResult and ExpertUserInfo take 130186 to 130188,
        /// followed by RemedicalUser and MaxWorkOrderNumber at 130189 and 130190.
        /// </summary>
        FindExpertUserInfo = 130186,
        FindExpertUserInfoResult = 130187,
        ExpertUserInfo = 130188,
        RemedicalUser = 130189,
        MaxWorkOrderNumber = 130190,

        NewAssignTerminal = 130191,

        // 查询海报更新配置
        FindPosterConfigs = 130192,
        /// <summary>
        /// The poster members run from FindPosterConfigs at 130192 to ModifyResendPosterHistory at
        /// 130224. PosterHistoyIds (130218) and PosterHistoyId (130221) are separate members, three
        /// values apart.
        /// </summary>
        FindPosterConfigsResult = 130193,
        FindPosterConfig = 130194,
        FindPosterConfigResult = 130195,
        NewPosterConfig = 130196,
        DeletePosterConfig = 130197,
        ModifyPosterConfig = 130198,
        PosterConfig = 130199,
        PosterConfigs = 130200,
        AssignTerminalsToPosterConfig = 130201,
        ServiceUrl = 130202,
        PosterTimeOut = 130203,
        PosterWebInterfaceType = 130204,
        PosterConfigIds = 130205,
        TemplateName = 130206,
        FindPosterReportInfoes = 130207,
        FindPosterReportInfo = 130208,
        FindPosterReportInfoResult = 130209,
        /// <summary>
        /// StartDate (130210) and EndDate (130211) differ from the later StartTime (130615) and
        /// EndTime (130478). Each name has its own value, and none stands in for another.
        /// </summary>
        StartDate = 130210,
        EndDate = 130211,
        PosterReportInfo = 130212,
        PatientId = 130213,
        PosterReportInfoes = 130214,
        PatientFirstName = 130215,
        PatientLastName = 130216,
        ReportPosterState = 130217,
        PosterHistoyIds = 130218,
        ResendReports = 130219,
        RemoveReportHistories = 130220,
        PosterHistoyId = 130221,
        ReportCreateTime = 130222,

        AssignedToUser = 130223,
        ModifyResendPosterHistory = 130224,

        /// <summary>
        /// Feature members fill 130225 to 130235. IsDefault at 130228 is interleaved among them by
        /// line order.
        /// </summary>
        FindFeatureInfoes = 130225,
        FindFeatureInfoesResult = 130226,
        FeatureInfoes = 130227,
        IsDefault = 130228,
        FeatureInfo = 130229,
        NewFeatureRequest = 130230,
        ModifyFeatureRequest = 130231,
        RemoveFeatureRequest = 130232,
        FeatureIds = 130233,
        FindFeatureInfoRequest = 130234,
        FindFeatureInfoResult = 130235,

        /// <summary>
        /// User group members take 130236 to 130246, while UserGroupId comes later, at 130267.
        /// Singular and plural names do not sit next to each other by rule.
        /// </summary>
        UserNames = 130236,
        UserGroupInfo = 130237,
        NewUserGroupRequest = 130238,
        ModifyUserGroupRequest = 130239,
        RemoveUserGroupRequest = 130240,
        FindUserGroupRequest = 130241,
        FindUserGroupsRequest = 130242,
        FindUserGroupResult = 130243,
        FindUserGroupsResult = 130244,
        UserGroupInfoes = 130245,
        UserGroupIds = 130246,

        FindAdminFeaturesRequest = 130247,
        FindAdminFeaturesResult = 130248,

        /// <summary>
        /// The six ChangeXOwnersRequest members occupy 130249 to 130254. The owner lookups run from
        /// 130255 to 130265, with OwnerInfo and OwnerInfoes at 130261 and 130262 in between.
        /// </summary>
        ChangeUserOwnersRequest = 130249,
        ChangeOrganizationOwnersRequest = 130250,
        ChangeTerminalOwnersRequest = 130251,
        ChangeDiagnosisPackageOwnersRequest = 130252,
        ChangeDiagnosisItemOwnersRequest = 130253,
        ChangeUserGroupOwnersRequest = 130254,
        FindUserOwnersRequest = 130255,
        FindUserOwnersResult = 130256,
        FindOrganizationOwnersRequest = 130257,
        FindOrganizationOwnersResult = 130258,
        FindTerminalOwnersRequest = 130259,
        FindTerminalOwnersResult = 130260,
        OwnerInfo = 130261,
        OwnerInfoes = 130262,
        FindDiagnosisPackageOwnersRequest = 130263,
        FindDiagnosisItemOwnersRequest = 130264,
        FindUserGroupOwnersRequest = 130265,

        ModifyUserGroupUsersRequest = 130266,
        UserGroupId = 130267,
        FindAllUserGroupsRequest = 130268,
        FindAllUserGroupsResult = 130269,
        FindGroupsByUserRequest = 130270,

        FindAllUsersRequest = 130271,
        FindAllUsersResult = 130272,
        FindGroupUsersRequest = 130273,
        FindGroupUsersResult = 130274,
        ChangeGroupUsersRequest = 130275,

        AssignToAllUsers = 130276,

        /// <summary>
        /// Course-related members start at 130277 with AdminTeacherMessage. Price (130281), State
        /// (130282) and Duration (130284) are short generic names, but each is still one fixed
        /// number.
        /// </summary>
        AdminTeacherMessage = 130277,
        AdminCourseMessage = 130278,
        CourseId = 130279,
        Information = 130280,
        Price = 130281,
        State = 130282,
        StarTime = 130283,
        Duration = 130284,
        Deadline = 130285,
        ApplyState = 130286,
        TeacherId = 130287,
        TeacherName = 130288,
        Introduction = 130289,
        SmallAvatar = 130290,
        CourseIds = 130291,
        Courses = 130292,
        StudentNumber = 130293,
        Poster = 130294,

        /// <summary>
        /// AdminApplyCourseRequest (130295), AdminApplyCourseRequest2 (130388) and
        /// AdminApplyCourseRequest3 (130391) are three independent values. A switch must list each
        /// one it is meant to handle.
        /// </summary>
        AdminApplyCourseRequest = 130295,
        AdminApplyCourseSuccess = 130296,
        AdminChangeApplyStateRequest = 130297,
        AdminChangeCourseInfoRequest = 130298,
        AdminDeleteCourseRequest = 130299,
        AdminFindCoursesRequest = 130300,
        AdminGetCoursesSuccess = 130301,
        AdminChangeCourseOwnersRequest = 130302,
        AssignFeatureToAllUsersRequest = 130303,

        FindFeatureUsersRequest = 130304,
        FindFeatureUsersResult = 130305,
        FeatureSource = 130306,

        AdminFindCourse = 130307,
        AdminFindCourseResult = 130308,

        FindCourseOwnersRequest = 130309,

        GetStorageServer = 130310,
        GetStorageServerResult = 130311,
        StorageServerUrl = 130312,

        // 查询所有的国家
        FindAllCountries = 130313,
        FindAllCountriesResult = 130314,
        CountryMessage = 130315,
        Countries = 130316,
        FindCitiesByCountry = 130317,
        FindCitiesByCountryResult = 130318,
        CountryId = 130319,

        FindUserRecords = 130320,
        FindUserRecordsResult = 130321,
        UserRecord = 130322,

        TerminalRecordId = 130323,
        UserRecords = 130324,
        ExccedMaxLimit = 130325,
        MaxLimitValue = 130326,
        ReportContent = 130327,
        GetReportStorageServer = 130328,
        GetReportStorageServerResult = 130329,

        /// <summary>
        /// Text after // on these lines is ignored by the compiler, so these trailing comments
        /// change nothing about the values, which continue at 130330.
        /// </summary>
        AddVisitorsRequest = 130330,//新增游客
        AssignTerminalsToVistorsRequest = 130331,//给游客分配终端
        AssignCoursesToVistorsRequest = 130332,//给游客分配课程
        VistorName = 130333,
        FriendCount = 130334,
        FindVisitorInfosRequest = 130335,//查找游客信息
        FindAllVisitorInfoRequest = 130336,//查询所有游客
        FindAvailableCoursesRequest = 130337,//查询可用课程
        RemoveVisitorRequest = 130338,//移除游客
        DeleteFromDb = 130339,

        /// <summary>
        /// Number=130340 is written without spaces around =, which the compiler treats the same as
        /// the spaced form used elsewhere.
        /// </summary>
        Number=130340,
        StudentsCount=130341,

        AdminFindClassesRequest = 130342,
        AdminClassMessage = 130343,
        Description = 130344,
        AdminFindClassesSuccess = 130345,
        UltrasonicClasses = 130346,

        AdminCreateClassRequest=130347,
        AdminCreateClassSuccess=130348,
        ClassId = 130349,
        RoleType=130350,
        FindAssignRoleUsersRequest = 130351,
        FindAssignRoleUsersResult = 130352,
        AdminFindClassRequest=130353,
        AdminFindAssistantsRequest=130354,
        AdminFindAssistantsSuccess=130355,
        AdminFindStudentsSuccess=130356,
        AdminFindStudentsRequest=130357,
        AdminAssignAssistantsRequest=130358,
        AssistantIds=130359,
        GuestIds=130360,
        AdminAssignStudentsRequest=130361,
        GroupId=130362,
        StudentIds=130363,
        AdminUpdateClassRequest=130364,
        AdminDeleteClassesRequest=130365,
        ClassIds=130366,
        AdminDistributionStudentsRequest=130367,
        AssistantId=130368,
        AdminGetStudentsByAssistantIdRequest=130369,
        AdminGetStudentsByAssistantIdResult=130370,
        Students=130371,
        IdleStudents=130372,

        /// <summary>
        /// WithdrawFeatureFromAllUsersRequest at 130373 is unrelated in value to
        /// AssignFeatureToAllUsersRequest at 130303. The enum encodes no inverse relation between
        /// names.
        /// </summary>
        WithdrawFeatureFromAllUsersRequest=130373,
        CategoryId=130374,
        AdminCreateVideoCategoryRequest=130375,
        AdminDeleteVideoCategoryRequest=130376,
        AdminUpdateVideoCategoryNameRequest=130377,
        AdminFindVideoCategoriesRequest=130378,
        AdminVideoCategoryMessage=130379,
        VideoCategories=130380,
        AdminFindVideoCategoriesSuccess=130381,
        Ids=130382,

        Availability=130383,

        /// <summary>
        /// The suffix-2 course members take 130384 to 130390. The two blank lines after 130388 do
        /// not skip numbers: AdminFindCourseRequest2 continues at 130389.
        /// </summary>
        AdminChangeCourseInfoRequest2=130384,
        AdminCourseMessage2=130385,
        AdminFindCoursesRequest2=130386,
        AdminGetCoursesSuccess2=130387,
        AdminApplyCourseRequest2=130388,


        AdminFindCourseRequest2=130389,
        AdminFindCourseSuccess2=130390,

        AdminApplyCourseRequest3=130391,
        AdminChangeCourseInfoRequest3=130392,
        AdminCourseMessage3=130393,
        AdminFindCourseRequest3=130394,
        AdminFindCourseSuccess3=130395,


        /// <summary>
        /// CurrencyType at 130396 falls inside the suffix-3 run, between AdminFindCourseSuccess3
        /// (130395) and AdminFindCoursesRequest3 (130397). Members sharing a suffix are therefore
        /// not contiguous in value.
        /// </summary>
        CurrencyType=130396,
        AdminFindCoursesRequest3=130397,
        AdminGetCoursesSuccess3=130398,

        AdminFindCoursePaidUsersRequest=130399,

        FindDataPushConfigsRequest=130400,
        FindDataPushConfigsResult=130401,
        DataPushConfigs=130402,
        DataPushConfig=130403,
        DataPushWebInterfaceType=130404,

        NewDataPushConfigRequest=130405,
        FindDataPushConfigRequest=130406,
        FindDataPushConfigResult=130407,
        RemoveDataPushConfigsRequest=130408,
        DataPushConfigIds=130409,
        ModifyDataPushConfigRequest=130410,
        AssignDataPushConfigTerminalsRequest=130411,
        FindDataPushHistoryRequest=130412,
        FindDataPushHistoryResult=130413,
        DataPushHistory=130414,
        DataPushHistories=130415,
        PushData=130416,
        ResultCode=130417,
        ConfigId=130418,
        UpdateTime=130419,
        RemoveDataPushHistoriesRequest=130420,
        DataPushHistoyId=130421,
        DataPushHistoyIds=130422,
        ResendDataRequest=130423,
        TerminalName=130424,

        /// <summary>
        /// HospitalId at 130425 through HasTrainingRole at 130437 keep the one-step sequence.
        /// HospitalName appears far later, at 130648.
        /// </summary>
        HospitalId=130425,
        Hospital=130426,
        ConsultationRoleType=130427,
        HasConsultationRole=130428,
        HasRemoteExamRole=130429,
        HospitalList=130430,
        DeletedHospitalList=130431,
        ParentHospitalList=130432,
        FindPagedFeatureUsersRequest=130433,
        IsSelectHospital=130434,
        BrowsedUserCount=130435,
        TrainingRoleType=130436,
        HasTrainingRole=130437,

        /// <summary>
        /// The indentation changes from here on, which affects nothing. These members stay inside
        /// the same enum until its closing brace, and their values continue at 130438.
        /// </summary>
        GetReportEditorRequest=130438,
    GetReportEditorResult=130439,
    UpdateLeafBlackListRequest=130440,
    UpdateLeafBlackListModel=130441,
    Address=130442,
    Remark=130443,
    FindLeafBlackListRequest=130444,
    FindLeafBlackListResult=130445,
    LeafBlackMember=130446,
    LeafBlacList=130447,

    ChildHospitalList=130448,

    IsAiDiagnosis=130449,
    AddUserIds=130450,
    RemoveUserIds=130451,
    AdminFindCourseStatisticsRequest=130452,
    AdminFindCourseStatisticsSuccess=130453,
    AdminCourseChartItemMessages=130454,
    AdminCourseChartItemMessage=130455,
    DateTime=130456,
    SignUpCount=130457,
    RealCount=130458,
    MaxOnlineCount=130459,
    AdminFindCourseStudentsRequest=130460,
    AdminFindCourseStudentsSuccess=130461,
    AdminCourseStudentMessage=130462,
    OnlineMinutes=130463,
    AdminFindCourseAllStudentsRequest=130464,
    UserGroupNames=130465,
        UserGroupName=130466,

        /// <summary>
        /// IsCarotidDiagnosis at 130467 returns to the deeper indent, and the next members return
        /// to the shallower one. Only the literals set the values, so the mixed indentation has no
        /// effect.
        /// </summary>
        IsCarotidDiagnosis=130467,
        GetAIDiagnosisSwitchRequest=130468,
        GetAIDiagnosisSwitchResult=130469,
        IsAISwitchStart=130470,
        UpdateAIDiagnosisSwitchRequest=130471,
    Assistants=130472,
    Guests=130473,
    AdminFindExamPapersRequest=130474,
    AdminFindExamPapersSuccess=130475,
    ExamPaper=130476,
    Title=130477,
    EndTime=130478,
    LimitCount=130479,
    ExamPapers=130480,
    TotalScore=130481,
    AdminCreateExamPaperRequest=130482,
    AdminDeleteExamPaperRequest=130483,
    AdminFindSubjectsByExamPaperIdRequest=130484,
    AdminFindSubjectsByExamPaperIdSuccess=130485,
    AdminSubjectInfo=130486,
    AdminSubjectInfoes=130487,
    Subject=130488,
    FileTokenList=130489,
    FileToken=130490,
    Score=130491,
    Index=130492,
    SubjectType=130493,
    SubjectItem=130494,
    SubjectItems=130495,
    Content=130496,
    IsAnswer=130497,
    AdminCreateSubjectRequest=130498,
    ExamPaperId=130499,
    SubjectId=130500,
    AdminDeleteSubjectRequest=130501,
    AdminFindSubjectBySubjectIdRequest=130502,
    AdminFindSubjectBySubjectIdResult=130503,
    AdminUpdateSubjectIndexRequest=130504,
    IsMoveUp=130505,
    /// <summary>
    /// Banner members run from AdminFindBannersRequest at 130506 to AdminDeleteBannerRequest at
    /// 130515. OperationType (130513) sits among them by line order.
    /// </summary>
    AdminFindBannersRequest=130506,
    AdminFindBannersResult=130507,
    Banners=130508,
    Banner=130509,
    BindingId=130510,
    ImageToken=130511,
    IsShow=130512,
    OperationType=130513,
    AdminCreateOrUpdateBannerRequest=130514,
    AdminDeleteBannerRequest=130515,
    AdminFindExamRankInfoRequest=130516,
    AdminFindExamRankInfoResult=130517,
    AdminRankInfo=130518,
    AdminRankInfoes=130519,
    Ranking=130520,
    SubmitCount=130521,
    AdminVideoInfo=130522,
    AdminVideoInfoes=130523,
    VideoImageToken=130524,
    VideoToken=130525,
    AdminUpdateExamResultRequest=130526,

    HasAgentManagement=130527,
    ExaminerIds=130528,
    ExaminerGroupIds=130529,
    ExaminationAvailability=130530,
    ExamType=130531,
    AdminFindExamRequest=130532,
    AdminFindExamResult=130533,
    ExamPaperMessage=130534,
    IsGeneralExamOnly=130535,
    UserName=130536,

    /// <summary>
    /// DirectServerUrl at 130537 and DirectServer at 130765 are different members. A handler for
    /// one does not see the other.
    /// </summary>
    DirectServerUrl=130537,
    ModifySuccess=130538,
    ModifyDirectServerRequest=130539,
    ModifyDirectServerResult=130540,
    GetDirectServerRequest=130541,
    GetDirectServerResult=130542,

    /// <summary>
    /// Charge group members fill 130543 to 130574. The spaced form of = on the first lines and the
    /// unspaced form later compile identically.
    /// </summary>
    NewChargeGroupRequest = 130543,
    EditChargeGroupRequest = 130544,
    RemoveChargeGroupRequest = 130545,
    FindChargeGroupRequest = 130546,
    GetChargeGroupsRequest = 130547,
    SetChargeGroupUserRequest = 130548,
    FindChargeGroupDetailsRequest = 130549,
    ChargeDetailInfoMessages = 130550,
    ChargeDetailInfoMessage = 130551,
    ChargGroupInfoMessage = 130552,
    ChargeDetailIds = 130553,
    FindChargeGroupResult=130554,
    ChargeGroupInfoMessage=130555,
    ChargeGroupInfoMessages=130556,
    FindChargeGroupUsersRequest=130557,
    FindChargeGroupsRequest=130558,
    FindChargeGroupUsersResult=130559,
    FindChargeGroupsResult=130560,
    ChargeUserId=130561,
    ChargeGroupId=130562,
    ChargeGroupIds=130563,
    ChargeDetailId=130564,
    Initiator=130565,
    Recipient=130566,
    MinutesCountInCharge=130567,
    MinutesCountInChargeConsumed=130568,
    MinutesCountConsumedOnChat=130569,
    MinutesCountConsumedOnTerminal=130570,
    MoneyConsumed=130571,
    IsFreeCharge=130572,
    LoginSource=130573,
    FunctionSource=130574,

    /// <summary>
    /// GetSlaveUrlsRequest (130575) and GetSlaveUrlsResult (130576) are distinct from the slave
    /// server members that start at 130724.
    /// </summary>
    GetSlaveUrlsRequest=130575,
    GetSlaveUrlsResult=130576,
    MinutesConsumedInHistory=130577,
    MoneyConsumedInHistory=130578,
    ChargeGroupName=130579,
    FindUsersByIdsRequest=130580,
    VideoId=130581,
    VideoIds=130582,
    RemoveVideoIds=130583,
    ChangeExamVideosRequest=130584,
    VideoInfoMessage=130585,
    VideoName=130586,
    FindExamVideosResult=130587,
    VideoInfo=130588,
    VideoInfos=130589,
    FindAdminAccessibleVideosResult=130590,
    AddVideoIds=130591,
    UpdateExamVideosRequest=130592,
    FindExamVideosRequest=130593,
    FindAdminAccessibleVideoRequest=130594,
    CreatorId=130595,
    AdminFindPartnerExamPagersRequest=130596,
    PassScore=130597,
    HasPassScore=130598,
    AdminDeleteExamPagerByUserRequest=130599,
    AdminCreatePartnerExamPaperRequest=130600,

    UnAvailabeHospitalList=130601,
    CanBeChildOrganization=130602,
    ConsultationNodeFamilyIdList=130603,
    ConsultationNodeFamilyId=130604,
    /// <summary>
    /// Device log members begin at 130605. UniquedId (130614), DeviceUniqueCode (130606) and
    /// TerminalUniqueId (130908) are three separate values.
    /// </summary>
    FindDeviceLogsRequest=130605,
    DeviceUniqueCode=130606,
    DeviceLogType=130607,
    FindDevicesLogResult=130608,
    DeviceLogMessages=130609,
    FindDevicesRequest=130610,
    FindDevicesResult=130611,
    DeviceMessages=130612,
    DeviceMessage=130613,
    UniquedId=130614,
    StartTime=130615,
    DeviceLogMessage=130616,
    DeviceLogId=130617,
    DeviceLogTime=130618,
    InspectionId=130619,
    PhysicianId=130620,
    LogContent=130621,
    ReaderId=130622,
    ReportDataMessage=130623,
    ReportDataResult=130624,
    ReportDataList=130625,
    MapDataMessage=130626,
    MapName=130627,
    HospitalCount=130628,
    MapDataResult=130629,
    MapOrganizations=130630,
    HospitalNum=130631,
    SystemRunningDay=130632,
    PatientRecordFinished=130633,
    CourseNum=130634,
    CenterHospitalUserNum=130635,
    PrimaryHospitalUserNum=130636,
    TerminalConnectedNum=130637,
    XData=130638,
    GetDiagStickResult=130639,
    GetDiagStickMessage=130640,
    DiagStickMessageList=130641,
    RemedicalCount=130642,
    CousultationCount=130643,
    GetRealTimeOperationResult=130644,
    RealTimeOperationMessageList=130645,
    GetRealTimeOperationMessage=130646,
    OperationTime=130647,
    HospitalName=130648,
    Operation=130649,

    //Bi看板公用协议
    BIDashboardCommonRequest=130650,
    /// <summary>
    /// BIDashboardDataType at 130651 follows BIDashboardCommonRequest at 130650.
    /// BIDashboardRequestData and BIDashboardCommonByAdminIdRequest come later, at 130696 and
    /// 130810.
    /// </summary>
    BIDashboardDataType=130651,
    DiagItemDataMessage=130652,
    DiagItemName=130653,
    Count=130654,
    Percentage=130655,
    DiagItemsResult=130656,
    DiagItemDataMessageList=130657,
    GetDiseaseTypeDataResult=130658,
    DiseaseDataMessageList=130659,
    GetDiseaseDataMessage=130660,

    /// <summary>
    /// Exam template members occupy 130661 to 130695. The Examination... names within this run are
    /// separate from the earlier Exam... names, such as AdminFindExamRequest at 130532.
    /// </summary>
    AdminCreateExamTemplateRequest=130661,
    SubjectMessage=130662,
    SubjectInfos=130663,
    AdminSubjectMessage=130664,
    VideoInfoes=130665,
    AdminUpdateTemplateNameByIdRequest=130666,
    AdminGetAllTemplateIdAndNameRequest=130667,
    GetAllTemplateIdAndNameResult=130668,
    AdminTemplateIdAndNameMessages=130669,
    AdminTemplateIdAndNameMessage=130670,
    UpdateTemplateSubjectsByIdRequest=130671,
    AdminGetExamTemplateRequest=130672,
    AdminExamTemplateMessage=130673,
    ExamTemplates=130674,
    AdminGetExamTemplatesResult=130675,
    AdminDeleteExamTemplatesRequest=130676,
    AdminMoveSubjectIndexRequest=130677,
    AdminDeleteTemplateSubjectRequest=130678,
    AdminCreateExaminationPaperRequest=130679,
    ExamTemplateId=130680,
    AdminFindExaminationRequest=130681,
    AdminUpdateExaminationResultRequest=130682,
    FindExaminationVideosRequest=130683,
    UpdateExaminationVideosRequest=130684,
    AdminDeleteExaminationPaperRequest=130685,
    AdminFindExaminationRankInfoRequest=130686,
    ExaminationPaperMessage=130687,
    AdminGetTemplateByIdRequest=130688,
    AdminFindExaminationPapersRequest=130689,
    ExaminationPaper=130690,
    AdminFindExaminationPapersSuccess=130691,
    AdminFindSubjectByTemplateIdRequest=130692,
    AdminCreateTemplateSubjectRequest=130693,
    AdminGetTemplateSubjectsByIdResult=130694,
    FindExaminationPromotionRequest=130695,

    /// <summary>
    /// Code (130697) and FatherCode (130698) precede CodeList at 130706. As with the other pairs,
    /// their adjacency is just line order.
    /// </summary>
    BIDashboardRequestData=130696,
    Code=130697,
    FatherCode=130698,
    LabelType=130699,
    FindRecordsGroupByCodeRequest=130700,
    QueryCustomLabelsResult=130701,
    CustomLabels=130702,
    CustomLabelMessage=130703,
    CreateRecordTagRequest=130704,
    DeleteRecordTagRequest=130705,
    CodeList=130706,
    FingTagUsersInfoRequest=130707,
    FindTagUsersResult=130708,
    SetTagUsersRequest=130709,
    UpdateRecordTagRequest=130710,
    SetDashboarConfigRequest=130711,
    CenterLocation=130712,
    GetDashboardConfigRequest=130713,
    GetDashbaordConfigResult=130714,
    QualityInfos=130715,
    QualityInfoMessage=130716,
    QualityStateDataResult=130717,
    QualityCount=130718,
    CaseCount=130719,
    CaseProportion=130720,
    QualityCaseDatas=130721,
    QualityCaseDataMessage=130722,
    CaseType=130723,
    /// <summary>
    /// Slave server and district members run from 130724 to 130774, including ServerId at 130744
    /// and ServerIds at 130760.
    /// </summary>
    GetAllSlaveServersByAdminRequest=130724,
    SlaveServerResultByAdmin=130725,
    SlaveServer=130726,
    SlaveAddress=130727,
    ServerStatus=130728,
    SlaveServers=130729,
    GetAllSlaveServersByAdminResult=130730,
    ServerBalanceMode=130731,
    ServerDistrictInfoByAdmin=130732,
    GetAllDistrictsByAdminResult=130733,
    Districts=130734,
    GetAllDistrictsByAdminRequest=130735,
    CreateDistrictByAdminRequest=130736,
    ServerName=130737,
    CreateSlaveServerByAdminRequest=130738,
    UpdateSlaveServerByAdminRequest=130739,
    DeleteSlaveServerByAdminRequest=130740,
    UpdateDistrictByAdminRequest=130741,
    DeleteDistrictByAdminRequest=130742,
    DistrictCode=130743,
    ServerId=130744,
    AssignAccountInfo=130745,
    GetAssignAccountsBySlaveUrlByAdminRequest=130746,
    AssignAccounts=130747,
    GetAssignAccountsBySlaveUrlByAdminResult=130748,
    CreateOrUpdateAssignCustomServerByAdminRequest=130749,
    AssignServers=130750,
    AssignCustomServerInfoByAdminMessage=130751,
    AssignCustomServerIpAddressByAdminMessage=130752,
    /// <summary>
    /// LongStartIp, LongEndIp, StartIp and EndIp are four members with values 130753 to 130756. The
    /// enum does not relate the Long forms to the plain ones.
    /// </summary>
    LongStartIp=130753,
    LongEndIp=130754,
    StartIp=130755,
    EndIp=130756,
    IpAddressList=130757,
    GetAssignCustomServersByAdminResult=130758,
    DeleteAssignCustomServerByAdminRequest=130759,
    ServerIds=130760,
    GetAssignCustomServersByAdminRequest=130761,
    UpdateAccountsBySlaveServeByAdminRequest=130762,
    FindUnallocatedUsersResult=130763,
    FindUnallocatedUsers=130764,
    DirectServer=130765,
    ConnectSlaveServerNotification=130766,
    MappingPort=130767,
    IsNeedMapping=130768,
    IsNeedMappingTcpPort=130769,
    TcpPort=130770,
    /// <summary>
    /// FindTerminalsByAdminRequest2 (130771) and its companions TerminalMessage2,
    /// FindTerminalsByAdminResult2 and Terminals2 (130772 to 130774) coexist with the unsuffixed
    /// members at 130042 to 130044.
    /// </summary>
    FindTerminalsByAdminRequest2=130771,
    TerminalMessage2=130772,
    FindTerminalsByAdminResult2=130773,
    Terminals2=130774,

    AdminDataPushHospitalMessage=130775,
    AddDataPushWhitelistRequest=130776,
    HospitalWhitelist=130777,

    AdminProjectDataPushConfigMessage=130778,
    ProjectWebInterfaceType=130779,
    GetAdminDataPushWhitelistRequest=130780,
    GetAdminDataPushWhitelistResult=130781,
    AdminDataPushWhitelistMessage=130782,
    Whitelist=130783,
    GetAllAdminDataPushWhitelistRequest=130784,
    MessageOperateType=130785,
    UpdateAdminDataPushWhitelistRequest=130786,
    AddProjectDataPushConfigRequest=130787,
    ProjectDataPushTableType=130788,
    AdminDeleteProjectDataPushConfigRequest=130789,
    AdminUpdateProjectDataPushConfigRequest=130790,
    AppId=130791,
    SignatureKey=130792,
    AdminFindProjectDataPushRecordsRequest=130793,
    ProjectPosterState=130794,
    DataName=130795,
    ConfigName=130796,
    ResultContent=130797,
    AdminProjectDataPushRecordMessage=130798,
    AdminFindProjectDataPushRecordResult=130799,
    Records=130800,
    AdminFindProjectDataPushConfigRequest=130801,
    AdminProjectDataPushConfigResult=130802,
    ProjectDataPushConfigs=130803,
    FindProjectDataPushWhitelistRequest=130804,
    ResendProjectDataPushRecordsRequest=130805,

    /// <summary>
    /// IsPushExistData at 130806 starts another run. ParentId (130807) and Level (130808) follow
    /// immediately.
    /// </summary>
    IsPushExistData=130806,
    ParentId=130807,
    Level=130808,
    FindAdminChildrenRequest=130809,
    BIDashboardCommonByAdminIdRequest=130810,
    ChangeCreateAdminIdRequest=130811,
    UpdateAdminIdModel=130812,
    MapInfo=130813,
    FindParentAdminRequest=130814,
    AdminBIInfoMessage=130815,
    FindAdminAndChildrenRequest=130816,
    BIAdminLoginRequest=130817,
    BasicDataInfo=130818,
    CenterLocationMessage=130819,
    FindAdminAndChildrenResult=130820,
    FindReportTemplateByPageRequest=130821,
    GetReportTemplateByPageResult=130822,
    NewReportTemplateRequest=130823,
    ChangeReportTemplateRequest=130824,
    RemoveReportTemplateRequest=130825,
    /// <summary>
    /// TemplateUrl = 130826 uses spaced assignment again, with no change in meaning. Report
    /// template members continue to ChangeOrganizationReportTemplateRequest at 130832.
    /// </summary>
    TemplateUrl = 130826,
    ReportTemplateIds = 130827,
    ReportTemplateId = 130828,
    DefaultTemplateId = 130829,
    FindOrganizationReportTemplateRequest = 130830,
    FindOrganizationReportTemplateResult = 130831,
    ChangeOrganizationReportTemplateRequest=130832,
    FileName=130833,
    LogStatus=130834,
    AdminPushLiveConfigMessage=130835,
    AdminPushLiveModelConfigMessages=130836,
    AdminPushLiveModelConfigMessage=130837,
    RecommendWidth=130838,
    RecommendHeight=130839,
    FindPushLiveConfigsResult=130840,
    PushLiveConfigs=130841,
    FindPushLiveConfigsRequest=130842,
    AdminOperatePushLiveConfigRequest=130843,
    AdminGetTerminalPushLiveConfigsRequest=130844,
    AdminGetPushLiveConfigsResult=130845,
    TerminalPushLiveConfigs=130846,
    AdminTerminalPushLiveConfigMessage=130847,
    IsMerge=130848,
    LiveProtocol=130849,
    AdminOperateTerminalPushLiveConfigRequest=130850,
    AdminGetDefaultTerminalPushLiveConfigResult=130851,
    AdminGetDefaultTerminalPushLiveConfigRequest=130852,
    Lock=130853,
    DeleteAdminProjectPushWhitelistsRequest=130854,
    ServerType=130855,
    FindPagedRoleUserRequest=130856,
    FindPagedRoleUserResult=130857,
    ChangeUltrasonicStudentRequest=130858,
    FindPagedClassUserRequest=130859,
    FindPagedClassUserResult=130860,
    FindPagedStandardizedVideoRequest=130861,
    FindPagedStandardizedVideoResult=130862,
    AdminStandardizedVideoMessage=130863,
    AdminStandardizedVideoes=130864,
    PaidCount=130865,
    VideoPrice=130866,
    RealBrowsedCount=130867,
    BaseBrowsedCount=130868,
    BrowsedCount=130869,
    AdminSelectClassMessage=130870,
    AdminSelectClasses=130871,
    AdminSelectCategoryMessage=130872,
    AdminSelectCategories=130873,
    FindPagedVideoClassRequest=130874,
    FindPagedVideoClassResult=130875,
    ChangeVideoClassRequest=130876,
    ChangeBaseBrowsedCountRequest=130877,
    PaidAllAmount=130878,
    FindStandardizedVideoIncomeRequest=130879,
    FindStandardizedVideoIncomeResult=130880,
    StandardizedVideoIncomeMessage=130881,
    StandardizedVideoIncomes=130882,
    AdminDeleteStandardizedVideoRequest=130883,
    UltrasonicClassNodeMessage=130884,
    UltrasonicClassNodes=130885,
    TeachingDocument=130886,
    VideoLabel=130887,
    VideoLabels=130888,
    AdminChangeVideoLabelsRequest=130889,
    Url=130890,
    StorageNode=130891,
    MeetingMemberIds=130892,
    MeetingMemberId=130893,
    MeetingMembers=130894,
    AdminOperateCourseResult=130895,
    OperateCoursetMeetingState=130896,
    IsDisplayAnswer=130897,
    UpdateExamTemplateEnum=130898,
    AdminExamTemplateResult=130899,
    /// <summary>
    /// NewTerminalRequest2 (130900), NewUser2 (130902), ModifyUser2 (130904), NewAdmin2 (130905)
    /// and ModifyAdmin2 (130906) sit beside IsVirtualDevice and AuthType. They are separate from
    /// their unsuffixed members at 130038, 130026, 130050, 130014 and 130019.
    /// </summary>
    NewTerminalRequest2=130900,
    IsVirtualDevice=130901,
    NewUser2=130902,
    AuthType=130903,
    ModifyUser2=130904,
    NewAdmin2=130905,
    ModifyAdmin2=130906,
    SendQRLoginNotifyRequest=130907,
    TerminalUniqueId=130908,
     /// <summary>
     /// LeafId at 130909 is the highest value. A member appended after it would take 130910 to keep
     /// the one-step run. The trailing comma is legal in a C# enum, so appending needs no edit to
     /// this line.
     /// </summary>
     LeafId =130909,
    }
}
