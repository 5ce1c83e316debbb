/*
 * Answers the default push live configuration request with two values: whether channels are merged
 * and which live protocol is the default.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    [MessageClass(LiveVideoTagId.GetDefaultTerminalPushLiveConfigResult)]
    public class GetDefaultTerminalPushLiveConfigResult : DictionaryMessage
    {
        /// <summary>
        /// The property is named IsMerge but is bound to the IsMergeChannel tag. The terminal live
        /// info results and entries use that same tag for their IsMergeChannel.
        /// </summary>
        [MessageMember(LiveVideoTagId.IsMergeChannel)]
        public bool IsMerge { get; set; }

        [MessageMember(LiveVideoTagId.LiveProtocol)]
        public LiveProtocol LiveProtocol { get; set; }

        public static new GetDefaultTerminalPushLiveConfigResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetDefaultTerminalPushLiveConfigResult>(message);
        }
    }
}
