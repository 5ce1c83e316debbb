/*
 * Defines two logoff client requests. LogoffRequest carries name, password, LoginSource and
 * LoginType under the same LoginTagId keys the login requests use. V10LogoffRequest inherits all
 * four members and changes only the class tag and the type that Convert returns.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Login
{
  [MessageClass(LoginTagId.Logoff)]
  public class LogoffRequest : ClientRequestMessage
  {
    /// <summary>
    /// AccountName
    /// </summary>
    [MessageMember(LoginTagId.UserName)]
    public string Name { get; set; }

    /// <summary>
    /// Account Password
    /// </summary>
    [MessageMember(LoginTagId.UserPassword)]
    public string Password { get; set; }

    /// <summary>
    /// 登陆来源
    /// </summary>
    [MessageMember(LoginTagId.LoginSource)]
    public LoginSource Source { get; set; }

    /// <summary>
    /// 包含登签验证
    /// </summary>
    [MessageMember(LoginTagId.LoginType)]
    public LoginType Type { get; set; }


    /// <summary>
    /// 客户端消息转换为服务端可以直接使用的请求消息类
    /// </summary>
    /// <param name="message">客户端消息</param>
    /// <returns>客户端发送给服务端的请求消息类</returns>
    public new static LogoffRequest Convert(Message message)
    {
      return ConvertToMessage<LogoffRequest>(message);
    }
  }


  /// <summary>
  /// Because it derives from LogoffRequest, any member added to or removed from LogoffRequest also
  /// changes what this message carries.
  /// </summary>
  [MessageClass(LoginTagId.V10Logoff)]
  public class V10LogoffRequest : LogoffRequest
  {
    /// <summary>
    /// 客户端消息转换为服务端可以直接使用的请求消息类
    /// </summary>
    /// <param name="message">客户端消息</param>
    /// <returns>客户端发送给服务端的请求消息类</returns>
    public new static V10LogoffRequest Convert(Message message)
    {
      // Without this redeclared Convert, V10LogoffRequest.Convert would resolve to
      // LogoffRequest.Convert and yield a LogoffRequest-typed result.
      return ConvertToMessage<V10LogoffRequest>(message);
    }
  }
}
