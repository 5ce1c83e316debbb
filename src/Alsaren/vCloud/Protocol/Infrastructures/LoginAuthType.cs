namespace Alsaren.vCloud.Protocol.Infrastructures
{
    /// <summary>
    /// Default = 0 means login with account and password.
    /// </summary>
    public enum LoginAuthType
    {
        /// <summary>
        /// 账号密码登录
        /// </summary>
        Default = 0,
        /// <summary>
        /// 手机短信登录
        /// </summary>
        WithMobileMsg = 1
    }
}
