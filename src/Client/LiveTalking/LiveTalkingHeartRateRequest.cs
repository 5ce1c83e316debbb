/*
 * Message naming an account and a chat table, under the LiveTalkingHeartRateRequest class tag.
 * Unlike the other live-talking requests here, it derives from DictionaryMessage directly rather
 * than ClientRequestMessage and carries the INoEncryptionMessage marker.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.LiveTalking
{
  [MessageClass(LiveTalkingTagId.LiveTalkingHeartRateRequest)]
  public class LiveTalkingHeartRateRequest : DictionaryMessage, INoEncryptionMessage
  {
    [MessageMember(LiveTalkingTagId.AccountId)]
    public string AccountId { get; set; }

    [MessageMember(LiveTalkingTagId.ChatTableId)]
    public string ChatTableId { get; set; }

    public static LiveTalkingHeartRateRequest Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<LiveTalkingHeartRateRequest>(message);
    }
  }
}
