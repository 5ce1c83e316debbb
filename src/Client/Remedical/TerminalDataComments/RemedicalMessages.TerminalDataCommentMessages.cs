/*
 * Declares messages about comments on terminal data: a reply listing ImageCommentMessage items, a
 * request that updates one comment's description and score, and a reply carrying the modification
 * time. Each class is bound to a RemedicalTagId and has a typed Convert that returns
 * ConvertToMessage for its own class.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminalDataComments
{
    [MessageClass(RemedicalTagId.GetTerminalDataCommentsSuccess)]
    public class GetRecordDataCommentsSuccess : DictionaryMessage
    {
        [MessageListMember(RemedicalTagId.TerminalDataComments, RemedicalTagId.TerminalDataComment)]
        public IReadOnlyList<ImageCommentMessage> TerminalDataComments { get; set; }

        public static new GetRecordDataCommentsSuccess Convert(Message message)
        {
            return ConvertToMessage<GetRecordDataCommentsSuccess>(message);
        }

    }

    [MessageClass(RemedicalTagId.UpdateTerminalDataComment)]
    public class UpdateRecordDataCommentRequest : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.TerminalDataCommentId)]
        public string TerminalDataCommentId { get; set; }

        [MessageMember(RemedicalTagId.TerminalDataCommentDesc)]
        public string Description { get; set; }

        /// <summary>
        /// Score is a double, so an unset value reads as 0.0; this class enforces no range.
        /// </summary>
        [MessageMember(RemedicalTagId.Score)]
        public double Score { get; set; }

        public static new UpdateRecordDataCommentRequest Convert(Message message)
        {
            return ConvertToMessage<UpdateRecordDataCommentRequest>(message);
        }
    }

    [MessageClass(RemedicalTagId.UpdateTerminalDataCommentSuccess)]
    public class UpdateRecordDataCommentSuccess : DictionaryMessage
    {
        /// <summary>
        /// Because ModifyTime is a non-nullable DateTime, it cannot signal a missing time with
        /// null.
        /// </summary>
        [MessageMember(RemedicalTagId.ModifyTime)]
        public System.DateTime ModifyTime { get; set; }

        public static new UpdateRecordDataCommentSuccess Convert(Message message)
        {
            return ConvertToMessage<UpdateRecordDataCommentSuccess>(message);
        }
    }
}
