/*
 * Request with the same id-list shape and tags as FindShareBestCasesByIdsRequest. It differs only
 * in its class tag, and Convert returns this typed variant.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;

    [MessageClass(TeachingTagId.FindShareBestCasesByIdsRequest1)]
    public class FindShareBestCasesByIdsRequest1 : ClientRequestMessage
    {
        [MessageListMember(TeachingTagId.Ids, TeachingTagId.Id)]
        public IReadOnlyList<string> Ids { get; set; }
        
        public new static FindShareBestCasesByIdsRequest1 Convert(Message message)
        {
            return ConvertToMessage<FindShareBestCasesByIdsRequest1>(message);
        }
    }
}
