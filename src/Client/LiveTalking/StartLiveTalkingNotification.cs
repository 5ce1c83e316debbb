/*
 * Notification pairing an apply id with a nested LiveTalkingMessage and visible only inside its
 * assembly. It uses the same two member tags as StartLiveTalkingRequest but derives from
 * DictionaryMessage, not ClientRequestMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.LiveTalking
{
  [MessageClass(LiveTalkingTagId.StartLiveTalkingNotification)]
  internal class StartLiveTalkingNotification : DictionaryMessage
  {
    [MessageMember(LiveTalkingTagId.ApplyId)]
    public string ApplyId { get; set; }

    [MessageMember(LiveTalkingTagId.LiveTalkingMessage)]
    public LiveTalkingMessage LiveTalkingMessage { get; set; }

    public static StartLiveTalkingNotification Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<StartLiveTalkingNotification>(message);
    }
  }
}
