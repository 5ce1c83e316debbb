/*
 * Defines two login replies, each a DictionaryMessage with its own LoginTagId tag. LoginResult
 * carries a LoginStatus, the AccountId and an AccountSessionId. LoginResult2 repeats those three
 * members under the same keys and adds a ServerNetWork NetworkType. Each Convert forwards to
 * ConvertToMessage, typed to its own class, so the caller must pick the class that matches the
 * tag.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Login
{
  [MessageClass(LoginTagId.LoginResult)]
  public class LoginResult : DictionaryMessage
  {
    /// <summary>
    /// 登录状态
    /// </summary>
    [MessageMember(LoginTagId.LoginStatus)]
    public LoginStatus Status { get; set; }


    /// <summary>
    /// 登录Account的唯一Id
    /// </summary>
    [MessageMember(LoginTagId.AccountId)]
    public string AccountId { get; set; }


    /// <summary>
    /// This is the same LoginTagId.AccountSessionId key that ScanSuccessNotification uses, and that
    /// VisitorLoginRequest uses for its SessionId property.
    /// </summary>
    [MessageMember(LoginTagId.AccountSessionId)]
    public string AccountSessionId { get; set; }


    /// <summary>
    /// 客户端消息转换为服务端可以直接使用的响应消息类
    /// </summary>
    /// <param name="message">客户端消息</param>
    /// <returns>客户端发送给服务端的响应消息类</returns>
    public new static LoginResult Convert(Message message)
    {
      return ConvertToMessage<LoginResult>(message);
    }
  }

  [MessageClass(LoginTagId.LoginResult2)]
  public class LoginResult2 : DictionaryMessage
  {
    /// <summary>
    /// 登录状态
    /// </summary>
    [MessageMember(LoginTagId.LoginStatus)]
    public LoginStatus Status { get; set; }


    /// <summary>
    /// 登录Account的唯一Id
    /// </summary>
    [MessageMember(LoginTagId.AccountId)]
    public string AccountId { get; set; }


    /// <summary>
    /// Same key as LoginResult.AccountSessionId; only the class tag separates the two replies.
    /// </summary>
    [MessageMember(LoginTagId.AccountSessionId)]
    public string AccountSessionId { get; set; }


    /// <summary>
    /// This is the only member LoginResult2 adds over LoginResult, and a LoginResult has no
    /// property for it.
    /// </summary>
    [MessageMember(LoginTagId.NetworkType)]
    public ServerNetWork NetworkType { get; set; }


    /// <summary>
    /// 客户端消息转换为服务端可以直接使用的响应消息类
    /// </summary>
    /// <param name="message">客户端消息</param>
    /// <returns>客户端发送给服务端的响应消息类</returns>
    public new static LoginResult2 Convert(Message message)
    {
      return ConvertToMessage<LoginResult2>(message);
    }
  }
}
