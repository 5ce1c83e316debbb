/*
 * Defines a client request tagged LoginTagId.GetTowFactorVerifyCodeClientRequest that carries only
 * the user name, under the same LoginTagId.UserName key the login requests use. Convert returns it
 * typed through the inherited ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Login
{
  /// <summary>
  /// Client发送给Server的消息 获取二级密码验证码  异步方法
  /// </summary>
  [MessageClass(LoginTagId.GetTowFactorVerifyCodeClientRequest)]
  public class GetTowFactorVerifyCodeClientRequest : ClientRequestMessage
  {
    /// <summary>
    /// 用户的UserName
    /// </summary>
    [MessageMember(LoginTagId.UserName)]
    public string Name { get; set; }

    /// <summary>
    /// 客户端消息转换为服务端可以直接使用的请求消息类
    /// </summary>
    /// <param name="message">客户端消息</param>
    /// <returns>客户端发送给服务端的请求消息类</returns>
    public new static GetTowFactorVerifyCodeClientRequest Convert(Message message)
    {
      return ConvertToMessage<GetTowFactorVerifyCodeClientRequest>(message);
    }
  }
}
