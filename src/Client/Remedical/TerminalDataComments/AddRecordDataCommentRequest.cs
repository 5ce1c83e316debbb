/*
 * Defines the messages for adding, deleting and listing comments on a piece of terminal data, plus
 * the success reply to an add. Each class binds to its message tag through MessageClass, and each
 * property binds to a field tag through MessageMember. The static Convert on each class hides the
 * inherited one and returns ConvertToMessage for its own type, so callers get the concrete class
 * back from a generic Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminalDataComments
{
    /// <summary>
    /// UserId is carried under the RdAccountId tag, the same tag GetRecordDataCommentsRequest uses
    /// for its UserId.
    /// </summary>
    [MessageClass(RemedicalTagId.AddTerminalDataComment)]
    public class AddRecordDataCommentRequest : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.RdAccountId)]
        public String UserId { get; set; }

        [MessageMember(RemedicalTagId.TerminalDataCommentDesc)]
        public String Description { get; set; }

        [MessageMember(RemedicalTagId.Score)]
        public double Score { get; set; }

        [MessageMember(RemedicalTagId.TerminalDataId)]
        public string TerminalDataId
        {
            get;
            set;
        }

        public new static AddRecordDataCommentRequest Convert(Message message)
        {
            return ConvertToMessage<AddRecordDataCommentRequest>(message);
        }
    }

    /// <summary>
    /// Carries the stored comment as an ImageCommentMessage, the same type that ImageData7Message
    /// lists in Comments.
    /// </summary>
    [MessageClass(RemedicalTagId.AddTerminalDataCommentSuccess)]
    public class AddRecordDataCommentSuccess : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.TerminalDataComment)]
        public ImageCommentMessage TerminalDataComment { get; set; }

        public new static AddRecordDataCommentSuccess Convert(Message message)
        {
            return ConvertToMessage<AddRecordDataCommentSuccess>(message);
        }
    }

    [MessageClass(RemedicalTagId.DeleteTerminalDataComment)]
    public class DeleteRecordDataCommentRequest : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.TerminalDataCommentId)]
        public string CommentId { get; set; }

        public new static DeleteRecordDataCommentRequest Convert(Message message)
        {
            return ConvertToMessage<DeleteRecordDataCommentRequest>(message);
        }
    }

    [MessageClass(RemedicalTagId.GetTerminalDataComments)]
    public class GetRecordDataCommentsRequest : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.TerminalDataId)]
        public String TerminalDataId { get; set; }

        [MessageMember(RemedicalTagId.RdAccountId)]
        public String UserId { get; set; }

        public new static GetRecordDataCommentsRequest Convert(Message message)
        {
            return ConvertToMessage<GetRecordDataCommentsRequest>(message);
        }
    }

}
