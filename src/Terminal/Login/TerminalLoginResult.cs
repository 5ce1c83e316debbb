using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Login;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Login
{
    /// <summary>
    /// 终端登录账号请求的返回结果
    /// </summary>
    [MessageClass(LoginTagId.LoginResult)]
    class TerminalLoginResult : LoginResult
    {
    }
}
