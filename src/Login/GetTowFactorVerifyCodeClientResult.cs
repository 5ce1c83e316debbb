/*
 * Defines the reply tagged LoginTagId.GetTowFactorVerifyCodeClientResult, which carries a single
 * IsSuccess flag. Unlike LoginResult, it derives from ClientRequestMessage rather than
 * DictionaryMessage. Convert returns it typed through ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Login
{
  /// <summary>
  /// 向Server询问SecondaryPassword的验证码的响应消息类
  /// </summary>
  [MessageClass(LoginTagId.GetTowFactorVerifyCodeClientResult)]
  public class GetTowFactorVerifyCodeClientResult : ClientRequestMessage
  {
    /// <summary>
    /// 向Server询问SecondaryPassword的验证码是否成功
    /// </summary>
    [MessageMember(LoginTagId.IsSuccess)]
    public bool IsSuccess { get; set; }

    /// <summary>
    /// 客户端消息转换为服务端可以直接使用的响应消息类
    /// </summary>
    /// <param name="message">客户端消息</param>
    /// <returns>客户端发送给服务端的响应消息类</returns>
    public new static GetTowFactorVerifyCodeClientResult Convert(Message message)
    {
      return ConvertToMessage<GetTowFactorVerifyCodeClientResult>(message);
    }
  }
}
