using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Login;

namespace Alsaren.vCloud.Protocol.Messages.Client.Login
{
    /// <summary> 登出响应消息 </summary>
    [MessageClass(LoginTagId.LogoffResult)]
    internal class ClientLogoffResult : LogoffResult
    {
    }

}
