/*
 * Holds a client request that names one shared best case by its id and carries a list of comment
 * messages for it. Convert rebuilds a typed instance from a received Message by way of the base
 * ConvertToMessage helper.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;


namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    [MessageClassAttribute(TeachingTagId.AddCommentShareBestCaseRequest)]
    public class AddCommentShareBestCaseRequest : ClientRequestMessage
    {
        [MessageMember(TeachingTagId.Id)]
        public string ShareBestCaseId { get; set; }

        /// <summary>
        /// The attribute pairs the ShareBestCaseCommentMessages list tag with
        /// ShareBestCaseCommentMessage as the tag for each entry.
        /// </summary>
        [MessageListMemberAttribute(TeachingTagId.ShareBestCaseCommentMessages, TeachingTagId.ShareBestCaseCommentMessage)]
        public IReadOnlyList<ShareBestCaseCommentMessage> Comments { get; set; }

        public static new AddCommentShareBestCaseRequest Convert(Message message)
        {
            return ConvertToMessage<AddCommentShareBestCaseRequest>(message);
        }
    }
}
