/*
 * Holds a client request that names a shared best case by Id and carries an integer amount for its
 * browsed count. Convert turns a received Message into this typed request.
 */
using Alsaren.IUS.Common.Network.Transfer;


namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    [MessageClassAttribute(TeachingTagId.AddShareBestCaseRealBrowsedRequest)]
    public class AddShareBestCaseRealBrowsedRequest : ClientRequestMessage
    {
        [MessageMember(TeachingTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// The property name differs from its tag. It travels under BrowsedCount, the same tag
        /// AddShareBestCaseRequest uses for RealBrowsedCount.
        /// </summary>
        [MessageMember(TeachingTagId.BrowsedCount)]
        public int IncreaseBrowsedCount { get; set; }

        public static new AddShareBestCaseRealBrowsedRequest Convert(Message message)
        {
            return ConvertToMessage<AddShareBestCaseRealBrowsedRequest>(message);
        }
    }
}
