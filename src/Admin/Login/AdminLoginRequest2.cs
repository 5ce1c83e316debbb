/*
 * Defines the admin login message for the LoginTagId.Login2 tag, built on LoginRequest4, with Type
 * preset to admin.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Login;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Login
{
    /// <summary>
    /// 管理员登录请求
    /// </summary>
    [MessageClass(LoginTagId.Login2)]
    public class AdminLoginRequest2 : LoginRequest4
    {
        public AdminLoginRequest2()
        {
            // The base constructor runs first, so this admin value replaces any Type it set.
            this.Type = LoginType.Admin;
        }
    }
}
