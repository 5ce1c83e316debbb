/*
 * Defines the admin logoff message, sent under the LoginTagId.Logoff tag, reusing LogoffRequest
 * with Type preset to admin.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Login;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Login
{
    /// <summary>
    /// 管理员退出登录请求
    /// </summary>
    [MessageClass(LoginTagId.Logoff)]
    public class AdminLogoffRequest : LogoffRequest
    {
        public AdminLogoffRequest()
        {
            // The base constructor runs first, so this admin value replaces any Type it set.
            this.Type = LoginType.Admin;
        }
    }
}
