/*
 * Carries the terminal records returned by a terminal search, each list entry decoded as a
 * LiveTerminalInfoMessage under the Terminals list tag.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    /// <summary>
    /// 搜索含有监控终端的返回值
    /// </summary>
    [MessageClass(LiveVideoTagId.FindTerminalsResult)]
    public class FindTerminalsResult : DictionaryMessage
    {
        /// <summary>
        /// The first tag names the list and the second names its element message; versions 2 to 4
        /// of this result keep the Terminals list tag and change only the element type.
        /// </summary>
        [MessageListMember(LiveVideoTagId.Terminals, LiveVideoTagId.LiveTerminalInfoMessage)]
        public IReadOnlyList<LiveTerminalInfoMessage> EntityMessages { get; set; }

        public static new FindTerminalsResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindTerminalsResult>(message);
        }
    }
}
