/*
 * Client request that opens a live talk, carrying an id and the full LiveTalkingMessage that
 * describes both parties.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.LiveTalking
{
  [MessageClass(LiveTalkingTagId.StartLiveTalkingRequest)]
  public class StartLiveTalkingRequest : ClientRequestMessage
  {
    /// <summary>
    /// Id is bound to the ApplyId tag, the same key that StartLiveTalkingNotification exposes as
    /// ApplyId.
    /// </summary>
    [MessageMember(LiveTalkingTagId.ApplyId)]
    public string Id { get; set; }

    [MessageMember(LiveTalkingTagId.LiveTalkingMessage)]
    public LiveTalkingMessage LiveTalkingMessage { get; set; }

    public static StartLiveTalkingRequest Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<StartLiveTalkingRequest>(message);
    }
  }
}
