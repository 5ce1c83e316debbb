/*
 * Request with the same two members and tags as CheckFinishedRecordRequest, sent under the
 * CheckToDoTerminalRecord class tag instead.
 */
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// Derives directly from DictionaryMessage, not from ClientRequestMessage as the
    /// finished-record check and delete requests do.
    /// </summary>
    [MessageClass(RemedicalTagId.CheckToDoTerminalRecord)]
    public class CheckToDoRecordRequest : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        [MessageMember(RemedicalTagId.RdAccountId)]
        public string UserId { get; set; }

        public static new CheckToDoRecordRequest Convert(Message message)
            => DictionaryMessage.ConvertToMessage<CheckToDoRecordRequest>(message);
    }

}
