/*
 * Status entry for one channel, holding an OpenVideoStatus, the nested ChannelInfoMessage it
 * applies to and a LoginSource. It serves as the item type of VideoInfoNotification's list.
 */
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Live;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
  [MessageClass(LiveVideoTagId.VideoStatusMessage)]
  public class VideoStatusMessage : DictionaryMessage
  {
    #region Properties

    [MessageMember(LiveVideoTagId.OpenVideoStatus)]
    public OpenVideoStatus Status { get; set; }

    [MessageMember(LiveVideoTagId.ChannelInfoMessage)]
    public ChannelInfoMessage Channel { get; set; }

    /// <summary>
    /// The property is named TerminalSource, but its tag is LoginSource.
    /// </summary>
    [MessageMember(LiveVideoTagId.LoginSource)]
    public LoginSource TerminalSource { get; set; }

    #endregion

    public static VideoStatusMessage Convert(Message message)
    {
      return ConvertToMessage<VideoStatusMessage>(message);
    }
  }
}
