/*
 * Version 2 of the terminal search result keeps the Terminals list tag but decodes entries as
 * LiveTerminalInfoMessage2, which adds the merge channel flag and the terminal and camera stream
 * sizes.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    /// <summary>
    /// 搜索含有监控终端的返回值 V2
    /// </summary>
    [MessageClass(LiveVideoTagId.FindTerminalsResult2)]
    public class FindTerminalsResult2 : DictionaryMessage
    {
        [MessageListMember(LiveVideoTagId.Terminals, LiveVideoTagId.LiveTerminalInfoMessage2)]
        public IReadOnlyList<LiveTerminalInfoMessage2> EntityMessages { get; set; }

        /// <summary>
        /// Hides the base Convert with new, so callers naming this class get a typed
        /// FindTerminalsResult2.
        /// </summary>
        public static new FindTerminalsResult2 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindTerminalsResult2>(message);
        }
    }
}
