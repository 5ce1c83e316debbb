/*
 * Dictionary message that holds a terminal name, a version string and a list of
 * TerminalChannelInfoMessage items. Unlike the request types beside it, it derives from
 * DictionaryMessage rather than ClientRequestMessage.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Live;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
  [MessageClass(LiveVideoTagId.NewUpdateTerminalMultiRelatedInfoRequest)]
  public class NewUpdateTerminalMultiRelatedInfoRequest : DictionaryMessage
  {
    #region Properties

    /// <summary>
    /// The tag here is the generic Name, not TerminalName.
    /// </summary>
    [MessageMember(LiveVideoTagId.Name)]
    public string TerminalName { get; set; }

    [MessageMember(LiveVideoTagId.Version)]
    public string Version { get; set; }

    /// <summary>
    /// Takes two tags: one for the list as a whole and one for each channel item in it.
    /// </summary>
    [MessageListMember(LiveVideoTagId.TerminalChannels, LiveVideoTagId.TerminalChannelInfoMessage)]
    public IReadOnlyList<TerminalChannelInfoMessage> TerminalChannels { get; set; }

    #endregion

    public static NewUpdateTerminalMultiRelatedInfoRequest Convert(Message message)
    {
      return ConvertToMessage<NewUpdateTerminalMultiRelatedInfoRequest>(message);
    }
  }
}
