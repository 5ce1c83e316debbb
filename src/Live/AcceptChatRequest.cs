/*
 * Defines the accept-chat client request, a ClientRequestMessage tagged
 * LiveTagId.AcceptChatRequest. It carries RoomId, FeatureSource and TerminalId under the same
 * LiveTagId keys as AcceptChatNotification, and adds RecipientId and a LoginSource. Convert passes
 * the incoming Message to the inherited ConvertToMessage, typed to this class.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
  [MessageClass(LiveTagId.AcceptChatRequest)]
  public class AcceptChatRequest : ClientRequestMessage
  {
    /// <summary>
    /// 接受通话发起者的AccountId或TerminalId
    /// </summary>
    [MessageMember(LiveTagId.RecipientId)]
    public string RecipientId { get; set; }


    /// <summary>
    /// 服务器分配的RoomId
    /// </summary>
    [MessageMember(LiveTagId.RoomId)]
    public string RoomId { get; set; }


    /// <summary>
    /// 会话的来源(来自联系人还是来自会议)
    /// </summary>
    [MessageMember(LiveTagId.FeatureSource)]
    public FeatureSource FeatureSource { get; set; }

    /// <summary>
    /// 会议发起人的终端Id
    /// </summary>
    [MessageMember(LiveTagId.TerminalId)]
    public string TerminalId { get; set; }


    /// <summary>
    /// 登陆来源
    /// </summary>
    [MessageMember(LiveTagId.LoginSource)]
    public LoginSource Source { get; set; }

    /// <summary>
    /// 客户端消息转换为服务端可以直接使用的请求消息类
    /// </summary>
    /// <param name="message">客户端消息</param>
    /// <returns>客户端发送给服务端的请求消息类</returns>
    public new static AcceptChatRequest Convert(Message message)
    {
      // Static methods are not virtual, so the typed AcceptChatRequest comes only from calling
      // Convert on this class.
      return ConvertToMessage<AcceptChatRequest>(message);
    }
  }
}
