/*
 * Result message that pairs one page of ShareBestCaseCommentMessage entries with a total count.
 * Convert maps a generic Message onto this type.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;
    
    [MessageClass(TeachingTagId.FindShareBestCaseCommentsResult)]
    public class FindShareBestCaseCommentsResult : DictionaryMessage
    {
        [MessageListMember(TeachingTagId.ShareBestCaseCommentMessages, TeachingTagId.ShareBestCaseCommentMessage)]
        public IReadOnlyList<ShareBestCaseCommentMessage> Comments { get; set; }

        /// <summary>
        /// TotalCount is a separate field and is not derived from Comments in this class.
        /// </summary>
        [MessageMember(TeachingTagId.TotalCount)]
        public int TotalCount { get; set; }

        public new static FindShareBestCaseCommentsResult Convert(Message message)
        {
            return ConvertToMessage<FindShareBestCaseCommentsResult>(message);
        }
    }
}
