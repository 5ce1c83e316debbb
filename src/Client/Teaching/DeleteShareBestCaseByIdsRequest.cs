/*
 * Holds a client request that lists the ids of shared best cases, so one message can name several
 * cases to delete.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;


namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    [MessageClassAttribute(TeachingTagId.DeleteShareBestCaseByIdsRequest)]
    public class DeleteShareBestCaseByIdsRequest : ClientRequestMessage
    {
        /// <summary>
        /// Each id is keyed by the Id tag inside the Ids list. An empty list names no cases.
        /// </summary>
        [MessageListMemberAttribute(TeachingTagId.Ids, TeachingTagId.Id)]
        public IReadOnlyList<string> Ids { get; set; }

        public static new DeleteShareBestCaseByIdsRequest Convert(Message message)
        {
            return ConvertToMessage<DeleteShareBestCaseByIdsRequest>(message);
        }
    }
}
