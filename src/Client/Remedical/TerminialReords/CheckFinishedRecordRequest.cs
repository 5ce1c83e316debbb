/*
 * Client request under the CheckFinishedTerminalRecord tag that names one terminal record and an
 * account. It derives from ClientRequestMessage rather than directly from DictionaryMessage.
 */
using System;
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    [MessageClass(RemedicalTagId.CheckFinishedTerminalRecord)]
    public class CheckFinishedRecordRequest : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        /// <summary>
        /// The property is named UserId, but it is written under the RdAccountId tag, so receivers
        /// look it up by that tag.
        /// </summary>
        [MessageMember(RemedicalTagId.RdAccountId)]
        public string UserId { get; set; }

        public static new CheckFinishedRecordRequest Convert(Message message)
            => DictionaryMessage.ConvertToMessage<CheckFinishedRecordRequest>(message);
    }

}
