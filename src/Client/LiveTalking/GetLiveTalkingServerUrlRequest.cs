/*
 * Client request with no fields of its own, under the GetLiveTalkingServerUrlRequest class tag.
 * Anything it carries comes from ClientRequestMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.LiveTalking
{
  [MessageClass(LiveTalkingTagId.GetLiveTalkingServerUrlRequest)]
  public class GetLiveTalkingServerUrlRequest : ClientRequestMessage
  {
    public static GetLiveTalkingServerUrlRequest Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<GetLiveTalkingServerUrlRequest>(message);
    }
  }
}
