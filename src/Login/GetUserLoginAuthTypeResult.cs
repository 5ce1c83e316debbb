/*
 * Defines the reply tagged LoginTagId.GetUserLoginAuthTypeResult, derived from
 * ClientRequestMessage, which carries a LoginAuthType and a Phone value. Phone is a string, so the
 * zero marker named in its comment travels as text, not as a number. Convert returns it typed
 * through ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Login
{
  /// <summary>
  /// 向Server询问userName 登陆验证方式的响应消息类
  /// </summary>
  [MessageClass(LoginTagId.GetUserLoginAuthTypeResult)]
  public class GetUserLoginAuthTypeResult : ClientRequestMessage
  {
    /// <summary>
    /// 向Server询问userName的登陆验证方式
    /// </summary>
    [MessageMember(LoginTagId.AuthType)]
    public LoginAuthType AuthType { get; set; }

    /// <summary>
    /// 向服务器询问userName是否绑定了手机号，0为不是手机号验证，其他则是绑定的手机号
    /// </summary>
    [MessageMember(LoginTagId.Phone)]
    public string Phone { get; set; }

    /// <summary>
    /// 客户端消息转换为服务端可以直接使用的响应消息类
    /// </summary>
    /// <param name="message">客户端消息</param>
    /// <returns>客户端发送给服务端的响应消息类</returns>
    public new static GetUserLoginAuthTypeResult Convert(Message message)
    {
      // Returns the incoming message typed as GetUserLoginAuthTypeResult.
      return ConvertToMessage<GetUserLoginAuthTypeResult>(message);
    }
  }
}
