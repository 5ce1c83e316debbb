/*
 * Defines the admin login message, sent under the LoginTagId.Login tag, reusing LoginRequest and
 * presetting its Type to admin.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Login;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Login
{
    /// <summary>
    /// 管理员登录请求
    /// </summary>
    [MessageClass(LoginTagId.Login)]
    public class AdminLoginRequest : LoginRequest
    {
        public AdminLoginRequest()
        {
            // The base constructor runs first, so this admin value replaces any Type it set.
            this.Type = LoginType.Admin;
        }
    }
}
