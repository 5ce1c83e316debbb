/*
 * Defines the accept-meeting client request, a ClientRequestMessage tagged
 * LiveTagId.AcceptMeetingRequest. It shares RoomId, RecipientId, FeatureSource and LoginSource
 * with AcceptChatRequest and has no TerminalId. In their place it adds InitiatorId, PushLiveState
 * and the client LanguageType. Convert hands the received Message to the inherited
 * ConvertToMessage, typed to this class.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
  /// <summary>
  /// The key on ClientLanguage is LiveTagId.LanguageType and the key on Source is
  /// LiveTagId.LoginSource, so property names and key names do not match.
  /// </summary>
  [MessageClass(LiveTagId.AcceptMeetingRequest)]
  public class AcceptMeetingRequest : ClientRequestMessage
  {
    /// <summary>
    /// 接受会议发起者的Account Id
    /// </summary>
    [MessageMember(LiveTagId.InitiatorId)]
    public string InitiatorId { get; set; }

    /// <summary>
    /// 会议RoomId
    /// </summary>
    [MessageMember(LiveTagId.RoomId)]
    public string RoomId { get; set; }

    /// <summary>
    /// 接受会议发起者的AccountId或TerminalId
    /// </summary>
    [MessageMember(LiveTagId.RecipientId)]
    public string RecipientId { get; set; }


    /// <summary>
    /// 会议的来源(来自联系人还是来自会议)
    /// </summary>
    [MessageMember(LiveTagId.FeatureSource)]
    public FeatureSource FeatureSource { get; set; }


    /// <summary>
    /// 登陆来源
    /// </summary>
    [MessageMember(LiveTagId.LoginSource)]
    public LoginSource Source { get; set; }

    /// <summary>
    /// 是否强制用户视频发送到会议
    /// </summary>
    [MessageMember(LiveTagId.PushLiveState)]
    public LiveStates PushLiveState { get; set; }

    /// <summary>
    /// 客户端语言
    /// </summary>
    [MessageMember(LiveTagId.LanguageType)]
    public LanguageType ClientLanguage { get; set; }



    /// <summary>
    /// 客户端消息转换为服务端可以直接使用的请求消息类
    /// </summary>
    /// <param name="message">客户端消息</param>
    /// <returns>客户端发送给服务端的请求消息类</returns>
    public new static AcceptMeetingRequest Convert(Message message)
    {
      // Declared new static, so only a call on AcceptMeetingRequest yields this typed result.
      return ConvertToMessage<AcceptMeetingRequest>(message);
    }
  }
}
