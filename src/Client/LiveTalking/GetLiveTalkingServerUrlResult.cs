/*
 * Reply holding a single server URL string under the ServerUrl tag. Convert rebuilds it from a
 * generic Message.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.LiveTalking
{
  [MessageClass(LiveTalkingTagId.GetLiveTalkingServerUrlResult)]
  public class GetLiveTalkingServerUrlResult : DictionaryMessage
  {
    [MessageMember(LiveTalkingTagId.ServerUrl)]
    public string ServerUrl { get; set; }

    public static GetLiveTalkingServerUrlResult Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<GetLiveTalkingServerUrlResult>(message);
    }
  }
}
