/*
 * Version 3 of the terminal search result decodes entries as LiveTerminalInfoMessage3, which adds
 * an RTC support flag to the version 2 entry members.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    /// <summary>
    /// 搜索含有监控终端的返回值 V3
    /// </summary>
    [MessageClass(LiveVideoTagId.FindTerminalsResult3)]
    public class FindTerminalsResult3 : DictionaryMessage
    {
        /// <summary>
        /// The list still uses the Terminals tag shared with versions 1 and 2; only the element tag
        /// changes.
        /// </summary>
        [MessageListMember(LiveVideoTagId.Terminals, LiveVideoTagId.LiveTerminalInfoMessage3)]
        public IReadOnlyList<LiveTerminalInfoMessage3> EntityMessages { get; set; }

        public static new FindTerminalsResult3 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindTerminalsResult3>(message);
        }
    }
}
