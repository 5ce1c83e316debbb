/*
 * Request for best cases listed by id. The Ids tag wraps the list and each entry carries the Id
 * tag. Convert yields the typed request.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;

    [MessageClass(TeachingTagId.FindShareBestCasesByIdsRequest)]
    public class FindShareBestCasesByIdsRequest : ClientRequestMessage
    {
        [MessageListMember(TeachingTagId.Ids, TeachingTagId.Id)]
        public IReadOnlyList<string> Ids { get; set; }

        public new static FindShareBestCasesByIdsRequest Convert(Message message)
        {
            return ConvertToMessage<FindShareBestCasesByIdsRequest>(message);
        }
    }
}
