/*
 * Dictionary notification that names a chat table, the sender's id and whether the sender is
 * offline. Convert rebuilds it from a received Message through ConvertToMessage.
 */
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.LiveTalking
{
  [MessageClass(LiveTalkingTagId.CancelLiveTalkingNotification)]
  public class CancelLiveTalkingNotification : DictionaryMessage
  {
    #region Properties

    [MessageMember(LiveTalkingTagId.ChatTableId)]
    public string ChatTableId { get; set; }

    /// <summary>
    /// The tag is spelled IsSenderOffLine, while the property is IsSenderOffline.
    /// </summary>
    [MessageMember(LiveTalkingTagId.IsSenderOffLine)]
    public bool IsSenderOffline { get; set; }

    [MessageMember(LiveTalkingTagId.SenderId)]
    public string SenderId { get; set; }

    #endregion

    public static CancelLiveTalkingNotification Convert(Message message)
    {
      return ConvertToMessage<CancelLiveTalkingNotification>(message);
    }
  }
}
