/*
 * Client request that names only the chat table whose live talk is being refused, under the
 * RejectLiveTalkingRequest class tag.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.LiveTalking
{
  [MessageClass(LiveTalkingTagId.RejectLiveTalkingRequest)]
  public class RejectLiveTalkingRequest : ClientRequestMessage
  {
    [MessageMember(LiveTalkingTagId.ChatTableId)]
    public string ChatTableId { get; set; }

    public static RejectLiveTalkingRequest Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<RejectLiveTalkingRequest>(message);
    }
  }
}
