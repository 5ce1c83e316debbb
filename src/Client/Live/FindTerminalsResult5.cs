/*
 * Version 5 of the terminal search result decodes its entries as LiveTerminalInfoMessage5.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    [MessageClass(LiveVideoTagId.FindTerminalsResult5)]
    public class FindTerminalsResult5 : DictionaryMessage
    {
        /// <summary>
        /// Unlike versions 1 to 4, the list sits under the Terminals5 tag, not the Terminals tag
        /// the earlier results use.
        /// </summary>
        [MessageListMember(LiveVideoTagId.Terminals5, LiveVideoTagId.LiveTerminalInfoMessage5)]
        public IReadOnlyList<LiveTerminalInfoMessage5> EntityMessages { get; set; }

        public static new FindTerminalsResult5 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindTerminalsResult5>(message);
        }
    }
}
