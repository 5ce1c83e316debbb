namespace Alsaren.vCloud.Protocol
{
    /// <summary>
    /// Tag numbers for account registration and password recovery, running from 270001 to 270028
    /// without gaps. AccountId, NickName, VerifyCode and RegistInfo share names with tags in the
    /// login enum but have different numbers, so the enum has to match the message being read. The
    /// spellings Emial and VerifyEmialAddress are part of the public names, and renaming them
    /// breaks callers even though the numbers do not change. New tags continue from 270029.
    /// </summary>
    public enum RegisterAccountTagId
    {
        /// <summary>
        /// 注册账户请求
        /// </summary>
        RegisterAccountRequest = 270001,
        /// <summary>
        /// 注册账户结果
        /// </summary>
        RegisterAccountResult = 270002,
        /// <summary>
        /// 检查验证码请求
        /// </summary>
        CheckVerifyCodeRequest = 270003,
        /// <summary>
        /// 检查验证码结果
        /// </summary>
        CheckVerifyCodeResult = 270004,
        /// <summary>
        /// 验证码
        /// </summary>
        VerifyCode = 270005,
        /// <summary>
        /// 手机
        /// </summary>
        Mobile = 270006,
        /// <summary>
        /// 用户名称
        /// </summary>
        AccountName = 270007,
        /// <summary>
        /// 密码
        /// </summary>
        Password = 270008,
        /// <summary>
        /// 电子邮件地址
        /// </summary>
        Emial = 270009,
        /// <summary>
        /// 注册账户状态码
        /// </summary>
        RegistAccountStatus = 270010,
        /// <summary>
        /// 是否验证邮箱地址
        /// </summary>
        VerifyEmialAddress =270011,
        /// <summary>
        /// 信息类型
        /// </summary>
        RegistInfo = 270012,
        /// <summary>
        /// 注册信息类别
        /// </summary>
        RegistInfoCategory = 270013,
        /// <summary>
        /// 发送验证码
        /// </summary>
        SendVerifyCodeRequest = 270014,
        /// <summary>
        /// 客户端语言
        /// </summary>
        ClientLanguage = 270015,
        /// <summary>
        /// 发送找回密码验证码
        /// </summary>
        SendRecoverPasswordVerifyCodeRequest = 270016,
        /// <summary>
        /// 找回密码
        /// </summary>
        RecoverPasswordRequest = 270017,
        /// <summary>
        /// 找回密码结果
        /// </summary>
        RecoverPasswordResult = 270018,
        /// <summary>
        /// 找回密码状态
        /// </summary>
        RecoverPasswordStatus = 270019,

        //// 账户信息
        AccountInfo = 270020,
        
        /// <summary>
        /// 通过问题找回密码请求
        /// </summary>
        RecoverPasswordByQuestionRequest = 270021,
        
        /// <summary>
        /// 账户Id
        /// </summary>
        AccountId = 270022,
        
        /// <summary>
        /// 昵称
        /// </summary>
        NickName = 270023,
        
        /// <summary>
        /// 微信登陆unionid
        /// </summary>
        Unionid = 270024,
        
        
        /// <summary>
        /// 注册微信账户请求
        /// </summary>
        RegistWeChatAccountRequest=270025,
        
        /// <summary>
        /// 注册微信账户响应
        /// </summary>
        RegistWeChatAccountResult=270026,
        
        /// <summary>
        /// 微信登陆openId
        /// </summary>
        Openid = 270027,
        /// <summary>
        /// 网站注册账户请求体
        /// </summary>
        WebRegistAccountRequest = 270028,
    }
}
