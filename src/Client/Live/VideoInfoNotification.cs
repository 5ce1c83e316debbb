/*
 * Notification that pairs a terminal id with a sequence of VideoStatusMessage entries, each giving
 * one channel's video status. Convert rebuilds it through ConvertToMessage.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
  [MessageClass(LiveVideoTagId.VideoInfoNotification)]
  public class VideoInfoNotification : DictionaryMessage
    {
    #region Properties

    [MessageMember(LiveVideoTagId.TerminalId)]
    public string TerminalId { get; set; }

    /// <summary>
    /// The list takes one tag for the whole and one per item; because it is typed as IEnumerable,
    /// readers can only enumerate it, not index into it.
    /// </summary>
    [MessageListMember(LiveVideoTagId.VideoStatusMessages, LiveVideoTagId.VideoStatusMessage)]
    public IEnumerable<VideoStatusMessage> VideoStatusMessages { get; set; }

    #endregion

    public static VideoInfoNotification Convert(Message message)
    {
        return ConvertToMessage<VideoInfoNotification>(message);
    }
    }
}
