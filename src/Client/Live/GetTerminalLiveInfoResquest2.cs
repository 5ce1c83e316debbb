/*
 * Version 2 of the terminal live info request has the same single TerminalId member as version 1.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    /// <summary>
    /// The GetTerminalLiveInfoResquest2 class tag is all that tells it apart from versions 1 and 3
    /// in a message.
    /// </summary>
    [MessageClass(LiveVideoTagId.GetTerminalLiveInfoResquest2)]
    public class GetTerminalLiveInfoResquest2 : ClientRequestMessage
    {
        [MessageMember(LiveVideoTagId.TerminalId)]
        public string TerminalId { get; set; }

        public static new GetTerminalLiveInfoResquest2 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetTerminalLiveInfoResquest2>(message);
        }
    }
}
