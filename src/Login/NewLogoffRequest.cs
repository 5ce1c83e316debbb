using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Login
{
  //授权合并扫描登录相关
  /// <summary>
  /// 用户注销请求，用于手机客户端关闭应用程序是时通知服务端，将该手机的LiveState置为offline
  /// </summary>
  [MessageClass(LoginTagId.NewLogoff)]
  internal class NewLogoffRequest : ClientRequestMessage
  {
    /// <summary>
    /// 用户账户
    /// </summary>
    [MessageMember(LoginTagId.AccountId)]
    public string AccountId { get; set; }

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
    public new static NewLogoffRequest Convert(Message message)
    {
      // Identifies the user by AccountId, with no name or password, unlike LogoffRequest; source
      // and login type tell the server which session goes offline.
      return ConvertToMessage<NewLogoffRequest>(message);
    }
  }
}
