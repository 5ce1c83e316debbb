/*
 * Has the same two members and tags as AddCommentShareBestCaseRequest: a best case id and a
 * read-only list of comment messages. It is registered under its own class tag,
 * AddShareBestCaseCommentsRequest, so the two types stay separate messages.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;


namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    [MessageClassAttribute(TeachingTagId.AddShareBestCaseCommentsRequest)]
    public class AddShareBestCaseCommentsRequest : ClientRequestMessage
    {
        [MessageMember(TeachingTagId.Id)]
        public string ShareBestCaseId { get; set; }

        [MessageListMemberAttribute(TeachingTagId.ShareBestCaseCommentMessages, TeachingTagId.ShareBestCaseCommentMessage)]
        public IReadOnlyList<ShareBestCaseCommentMessage> Comments { get; set; }

        /// <summary>
        /// Because of the static new, calls made through this type get an
        /// AddShareBestCaseCommentsRequest back, with no cast from the base Convert result.
        /// </summary>
        public static new AddShareBestCaseCommentsRequest Convert(Message message)
        {
            return ConvertToMessage<AddShareBestCaseCommentsRequest>(message);
        }
    }
}
