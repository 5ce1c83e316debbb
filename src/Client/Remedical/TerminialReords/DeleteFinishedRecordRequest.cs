/*
 * Client request under the DeleteFinishedTerminalRecord tag that identifies one terminal record
 * and an account. Its members and tags match those of CheckFinishedRecordRequest.
 */
using System;
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    [MessageClass(RemedicalTagId.DeleteFinishedTerminalRecord)]
    public class DeleteFinishedRecordRequest : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        /// <summary>
        /// Serialized under the RdAccountId tag despite the UserId name.
        /// </summary>
        [MessageMember(RemedicalTagId.RdAccountId)]
        public string UserId { get; set; }

        public static new DeleteFinishedRecordRequest Convert(Message message)
            => DictionaryMessage.ConvertToMessage<DeleteFinishedRecordRequest>(message);
    }

}
