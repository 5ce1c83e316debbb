/*
 * Version 4 of the terminal search result decodes its entries as LiveTerminalInfoMessage4 under
 * the shared Terminals list tag.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    [MessageClass(LiveVideoTagId.FindTerminalsResult4)]
    public class FindTerminalsResult4 : DictionaryMessage
    {
        [MessageListMember(LiveVideoTagId.Terminals, LiveVideoTagId.LiveTerminalInfoMessage4)]
        public IReadOnlyList<LiveTerminalInfoMessage4> EntityMessages { get; set; }

        /// <summary>
        /// Convert is static and declared new, so it returns a typed FindTerminalsResult4 only when
        /// called through this class, not through a base type.
        /// </summary>
        public static new FindTerminalsResult4 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindTerminalsResult4>(message);
        }
    }
}
