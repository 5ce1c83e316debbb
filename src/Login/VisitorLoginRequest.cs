/*
 * Defines the visitor login request, a ClientRequestMessage tagged LoginTagId.VisitorLoginRequest,
 * which carries an AccountId, a SessionId and a LoginSource. SessionId sits under
 * LoginTagId.AccountSessionId, the key LoginResult exposes as AccountSessionId, so the property
 * names differ while the keys match.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Login
{
  /// <summary>
  ///   游客账户使用该类型的请求登陆
  /// </summary>
  [MessageClass(LoginTagId.VisitorLoginRequest)]
  public class VisitorLoginRequest : ClientRequestMessage
  {
    /// <summary>
    /// 游客登陆时使用的唯一标识
    /// </summary>
    [MessageMember(LoginTagId.AccountId)]
    public string AccountId { get; set; }

    /// <summary>
    /// 会话Id
    /// </summary>
    [MessageMember(LoginTagId.AccountSessionId)]
    public string SessionId { get; set; }
    /// <summary>
    /// 登陆来源
    /// </summary>
    [MessageMember(LoginTagId.LoginSource)]
    public LoginSource Source { get; set; }

    /// <summary>
    /// 客户端消息转换为服务端可以直接使用的请求消息类
    /// </summary>
    /// <param name="message">客户端消息</param>
    /// <returns>客户端发送给服务端的请求消息类</returns>
    public new static VisitorLoginRequest Convert(Message message)
    {
      // Returns the incoming message typed as VisitorLoginRequest.
      return ConvertToMessage<VisitorLoginRequest>(message);
    }
  }
}
