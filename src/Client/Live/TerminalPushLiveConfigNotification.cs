/*
 * Notification that carries a terminal id, a LiveDataMode and a LiveProtocol, each under a
 * LiveVideoTagId member tag; both setting types come from Protocol.Infrastructures. Convert
 * rebuilds it through ConvertToMessage.
 */
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
  [MessageClass(LiveVideoTagId.TerminalPushLiveConfigNotification)]
  public class TerminalPushLiveConfigNotification : DictionaryMessage
    {
    #region Properties

    [MessageMember(LiveVideoTagId.TerminalId)]
    public string TerminalId { get; set; }

    /// <summary>
    /// The property is named PushLiveMode, but its tag is LiveDataMode.
    /// </summary>
    [MessageMember(LiveVideoTagId.LiveDataMode)]
    public LiveDataMode PushLiveMode { get; set; }

    [MessageMember(LiveVideoTagId.LiveProtocol)]
    public LiveProtocol LiveProtocol { get; set; }

    #endregion

    public static TerminalPushLiveConfigNotification Convert(Message message)
    {
        return ConvertToMessage<TerminalPushLiveConfigNotification>(message);
    }
    }
}
