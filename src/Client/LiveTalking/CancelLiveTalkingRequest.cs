/*
 * Client request that names a chat table and a sender id, the same two ids that
 * CancelLiveTalkingNotification carries alongside its offline flag. Convert builds this type from
 * a Message through ConvertToMessage.
 */
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.LiveTalking
{
  [MessageClass(LiveTalkingTagId.CancelLiveTalkingRequest)]
  public class CancelLiveTalkingRequest : ClientRequestMessage
  {
    #region Properties

    [MessageMember(LiveTalkingTagId.ChatTableId)]
    public string ChatTableId { get; set; }

    [MessageMember(LiveTalkingTagId.SenderId)]
    public string SenderId { get; set; }

    #endregion

    public static CancelLiveTalkingRequest Convert(Message message)
    {
      return ConvertToMessage<CancelLiveTalkingRequest>(message);
    }
  }
}
