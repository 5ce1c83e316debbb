using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Login
{
  /// <summary>
  /// Admin默认授权的登陆相关信息
  /// </summary>
  [MessageClass(LoginTagId.RegisterConfigMessage)]
  public class RegisterConfigMessage : DictionaryMessage
  {
    /// <summary>
    /// 信息类型
    /// </summary>
    [MessageMember(LoginTagId.Code)]
    public string Code { get; set; }

    /// <summary>
    /// 信息值
    /// </summary>
    [MessageMember(LoginTagId.Value)]
    public string Value { get; set; }

    /// <summary>
    /// 客户端消息转换为服务端可以直接使用的请求消息类
    /// </summary>
    /// <param name="Message">The message.</param>
    /// <returns></returns>
    public new static RegisterConfigMessage Convert(Message Message)
    {
      // Each instance carries one setting as a Code and Value pair; both stay strings, so callers
      // parse the value themselves.
      return ConvertToMessage<RegisterConfigMessage>(Message);
    }
  }
}
