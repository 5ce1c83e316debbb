using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Login;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Login
{
    /// <summary>
    /// 终端登陆账号请求
    /// </summary>
    [MessageClass(LoginTagId.Login)]
    public class TerminalLoginRequest : LoginRequest
    {
        public TerminalLoginRequest()
        {
            // Set in the constructor so every instance is marked as a terminal login.
            Type = Infrastructures.LoginType.Terminal;
        }
    }
}
