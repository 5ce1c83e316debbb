/*
 * Request for comments on one shared best case, paged by index and size. Convert rebuilds the
 * typed request from a generic Message.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    using Alsaren.IUS.Common.Network.Transfer;

    [MessageClass(TeachingTagId.FindShareBestCaseCommentsRequest)]
    public class FindShareBestCaseCommentsRequest : ClientRequestMessage
    {
        /// <summary>
        /// The property name is specific, but its value is sent under the generic Id tag.
        /// </summary>
        [MessageMember(TeachingTagId.Id)]
        public string ShareBestCaseId { get; set; }

        [MessageMember(TeachingTagId.PageIndex)]
        public int PageIndex { get; set; }

        [MessageMember(TeachingTagId.PageSize)]
        public int PageSize { get; set; }

        public new static FindShareBestCaseCommentsRequest Convert(Message message)
        {
            return ConvertToMessage<FindShareBestCaseCommentsRequest>(message);
        }
    }
}
