using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Login;

namespace Alsaren.vCloud.Protocol.Messages.Client.Login
{
    /// <summary> 登录响应消息 </summary>
    [MessageClass(LoginTagId.LoginResult)]
    internal class ClientLoginResult : LoginResult
    {
    }

    /// <summary> 登录响应消息 </summary>
    [MessageClass(LoginTagId.LoginResult2)]
    internal class ClientLoginResult2 : LoginResult2
    {
    }

}
