/*
 * Notification that wraps a single nested LiveTalkingMessage, tagged with LiveTalkingTagId rather
 * than LiveVideoTagId. Convert rebuilds it from a received Message through ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.LiveTalking
{
  [MessageClass(LiveTalkingTagId.AcceptLiveTalkingNotification)]
  public class AcceptLiveTalkingNotification : DictionaryMessage
  {
    #region Properties

    [MessageMember(LiveTalkingTagId.LiveTalkingMessage)]
    public LiveTalkingMessage LiveTalkingMessage { get; set; }

    #endregion

    public static AcceptLiveTalkingNotification Convert(Message message)
    {
      return ConvertToMessage<AcceptLiveTalkingNotification>(message);
    }
  }
}
