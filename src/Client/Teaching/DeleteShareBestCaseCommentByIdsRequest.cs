/*
 * Holds a client request that lists the ids of best case comments to delete. It has the same
 * layout as DeleteShareBestCaseByIdsRequest but its own class tag.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;


namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    [MessageClassAttribute(TeachingTagId.DeleteShareBestCaseCommentByIdsRequest)]
    public class DeleteShareBestCaseCommentByIdsRequest : ClientRequestMessage
    {
        /// <summary>
        /// The Ids list holds one entry per comment, each keyed by the Id tag.
        /// </summary>
        [MessageListMemberAttribute(TeachingTagId.Ids, TeachingTagId.Id)]
        public IReadOnlyList<string> Ids { get; set; }

        public static new DeleteShareBestCaseCommentByIdsRequest Convert(Message message)
        {
            return ConvertToMessage<DeleteShareBestCaseCommentByIdsRequest>(message);
        }
    }
}
