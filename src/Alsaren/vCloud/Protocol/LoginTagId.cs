namespace Alsaren.vCloud.Protocol
{
    /// <summary>
    ///     LoginTag标签
    /// </summary>
    public enum LoginTagId
    {
        /// <summary>
        ///     登录标签
        /// </summary>
        Login = 160001,

        /// <summary>
        /// 注销标签
        /// </summary>
        Logoff = 160002,

        /// <summary>
        /// 登录来源标签
        /// </summary>
        LoginSource = 160003,

        /// <summary>
        ///  登录类型标签
        /// </summary>
        LoginType = 160004,

        /// <summary>
        /// 登录结果标签
        /// </summary>
        LoginResult = 160005,

        // 注销结果标签
        LogoffResult = 160006,

        /// <summary>
        /// 登录状态标签
        /// </summary>
        LoginStatus = 160007,

        /// <summary>
        /// 注销状态标签
        /// </summary>
        LogoffStatus = 160008,

        /// <summary>
        /// 强制登录标签
        /// </summary>
        ForceLogin = 160009,

        /// <summary>
        /// 账户ID标签
        /// </summary>
        AccountId = 160010,

        /// <summary>
        /// 账户会话ID标签
        /// </summary>
        AccountSessionId = 160011,


        /// <summary>
        /// 用户名称标签
        /// </summary>
        UserName = 160012,


        /// <summary>
        /// 用户密码标签
        /// </summary>
        UserPassword = 160013,


        /// <summary>
        /// 心跳标签
        /// </summary>
        Hartrate = 160014,

        // 管理员登录标签
        AdminLogin = 160015,

        // 管理员注销标签
        AdminLogoff = 160016,

        // 管理员登录结果标签
        AdminLoginResult = 160017,

        // 管理员注销结果标签
        AdminLogoffResult = 160018,

        // 本机被挤下线通知
        // 当同一个账户在另一个机器登录上的时候则通知原来登录的机器从服务器下线
        ConnectionReplacedNotification = 160019,

        // 带有中断描述的本机被挤下线通知
        ConnectionDroppedNotification = 160020,

        // 新的注册信息请求
        NewRegistInfo = 160021,

        // 注册信息
        RegistInfo = 160022,

        // 创建时间
        CreateTime = 160023,

        // 姓
        LastName = 160024,

        // 名字
        FirstName = 160025,

        // 电话
        Phone = 160026,

        // 证件号
        CertificationId = 160027,

        // 新注册信息的结果
        NewRegistInfoResult = 160028,

        // 注册状态
        RegistStatus = 160029,

        // 认证账户
        AuthenticateAccount = 160030,

        // 认证账户结果
        AuthenticateAccountResult = 160031,

        // 电子邮件地址
        Email = 160032,

        // 访客登录请求
        VisitorLoginRequest = 160033,

        // 访客注销请求
        VisitorLogoffRequest = 160034,

        // 客户端Id
        ClientId = 160035,

        // 终端连接测试请求
        TerminalConnectionTestRequest = 160036,

        // 终端连接测试结果
        TerminalConnectionTestResult = 160037,

        // 远程诊断服务地址提供的URI
        RemedicalServiceUrl = 160038,

        // 直播云提供远程诊断直播的URI
        LiveUsServiceUrl = 160039,

        // 远程诊断服务的最低兼容版本
        RequriedUsVersion = 160040,

        // 是否支持直播功能
        SupportLive = 160041,

        /// <summary>
        /// 新终端登录请求
        /// </summary>
        NewTerminalLoginRequest = 160042,

        /// <summary>
        /// 新终端登录结果
        /// </summary>
        NewTerminalLoginResult = 160043,

        /// <summary>
        /// 终端唯一Id
        /// </summary>
        TerminalUniqueId = 160044,

        /// <summary>
        /// 是否是用户自定义账户
        /// </summary>
        IsUserDefinedAccount = 160045,

        /// <summary>
        /// 新终端注销请求
        /// </summary>
        NewTerminalLogoffRequest = 160046,

        /// <summary>
        /// 获取唯一识别码请求
        /// </summary>
        GetUniqueCodeRequest = 160047,

        /// <summary>
        /// 扫扫登录请求
        /// </summary>
        ScanLoginRequest = 160048,

        /// <summary>
        /// 唯一识别码
        /// </summary>
        UniqueCode = 160049,

        /// <summary>
        /// 获取唯一识别码结果
        /// </summary>
        GetUniqueCodeResult = 160050,

        /// <summary>
        /// 扫描成功通知
        /// </summary>
        ScanSuccessNotification = 160051,

        // 新的注销请求
        NewLogoff = 160052,

        // 账户名称
        AccountName = 160053,

        // 额外信息
        AdditionalInformation = 160054,

        // 终端Id
        TerminalId = 160055,

        // 登录请求2
        NewTerminalLoginRequest2 = 160056,

        // 新终端登录请求3
        NewTerminalLoginRequest3 = 160057,

        // 登录请求2
        Login2 = 160058,

        // 登录结果2
        LoginResult2 = 160059,

        // 客户端版本
        ClientVersion = 160060,

        // 网络类型
        NetworkType = 160061,

        // 新终端登录请求4
        NewTerminalLoginRequest4=160062,

        // 存储类型
        StorageType = 160063,

        // 新终端登录请求4的响应
        NewTerminalLoginResult4 = 160064,

        // 可视化的存储服务地址
        StorageServiceUrl = 160065,

        // 终端连接测试请求1
        TerminalConnectionTestRequest1 = 160066,

        // 终端连接测试结果1
        TerminalConnectionTestResult1 = 160067,

        // 服务器网络
        ServerNetWork = 160068,

        // 后台请求体
        BIAdminLoginRequest = 160069,

        // web登录请求(无客户端概念)
        WebLoginRequest = 160070,
        // 注册账户配置消息体
        RegisterConfigMessage = 160071,
        // 注册账户配置列表
        RegisterConfigs = 160072,
        // 查找账户配置请求
        FindRegisterConfigsRequest = 160073,
        // 查找账户配置结果
        FindRegisterConfigsResult = 160074,
        // 配置项的键
        Code = 160075,
        // 配置项的值
        Value = 160076,

        /// <summary>
        /// 免登陆token
        /// </summary>
        FreeLoginToken=169069,
        /// <summary>
        /// 登陆请求3
        /// </summary>
        Login3 = 169070,
        /// <summary>
        /// 获取用户的登陆验证方式请求体
        /// </summary>
        GetUserLoginAuthTypeRequest = 169071,
        /// <summary>
        /// 获取用户的登陆验证方式响应体
        /// </summary>
        GetUserLoginAuthTypeResult = 169072,
        /// <summary>
        /// 验证Auth类型
        /// </summary>
        AuthType = 169073,
        /// <summary>
        /// 登录请求4协议体
        /// </summary>
        Login4 = 169074,
        /// <summary>
        /// 验证码
        /// </summary>
        VerifyCode = 169075,
        /// <summary>
        /// 获取管理员的登陆验证方式请求体
        /// </summary>
        GetAdminLoginAuthTypeRequest = 169076,
        /// <summary>
        /// 取得管理员的登陆验证方式响应体
        /// </summary>
        GetAdminLoginAuthTypeResult = 169077,
        /// <summary>
        /// 取得双重验证登陆码请求体
        /// </summary>
        GetTowFactorVerifyCodeClientRequest = 169078,

        /// <summary>
        /// 取得双重验证登陆码请求结果体
        /// </summary>
        GetTowFactorVerifyCodeClientResult = 169079,
        /// <summary>
        /// 是否成功
        /// </summary>
        IsSuccess=169080,

        /// <summary>
        /// v10版本新的登陆方式
        /// </summary>
        V10Login=169081,

        /// <summary>
        /// v10版本注销
        /// </summary>
        V10Logoff=169082,

    }
}
