/*
 * Client request that identifies a chat table by ChatTableId, under the LiveTalkingTagId class tag
 * AcceptLiveTalkingRequest. Convert turns a received Message into this type through the inherited
 * ConvertToMessage helper.
 */
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.LiveTalking
{
  [MessageClass(LiveTalkingTagId.AcceptLiveTalkingRequest)]
  public class AcceptLiveTalkingRequest : ClientRequestMessage
  {
    #region Properties

    [MessageMember(LiveTalkingTagId.ChatTableId)]
    public string ChatTableId { get; set; }

    #endregion

    public static AcceptLiveTalkingRequest Convert(Message message)
    {
      return ConvertToMessage<AcceptLiveTalkingRequest>(message);
    }
  }
}
