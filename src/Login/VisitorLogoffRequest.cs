/*
 * Defines the visitor logoff request, a ClientRequestMessage tagged
 * LoginTagId.VisitorLogoffRequest, which carries only an AccountId and a LoginSource. Unlike
 * LogoffRequest, it has no password and no LoginType. Convert returns it typed through the
 * inherited ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Login
{
  //授权合并扫描登录相关
  /// <summary>
  /// 游客注销请求，用于手机客户端关闭应用程序是时通知服务端，将该手机的LiveState置为offline
  /// </summary>
  [MessageClass(LoginTagId.VisitorLogoffRequest)]
  public class VisitorLogoffRequest : ClientRequestMessage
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
    /// 客户端消息转换为服务端可以直接使用的请求消息类
    /// </summary>
    /// <param name="message">客户端消息</param>
    /// <returns>客户端发送给服务端的请求消息类</returns>
    public new static VisitorLogoffRequest Convert(Message message)
    {
      // Returns the incoming message typed as VisitorLogoffRequest.
      return ConvertToMessage<VisitorLogoffRequest>(message);
    }
  }
}
