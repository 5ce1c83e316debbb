/*
 * A request naming one answer sheet by its string id, with no other members; Convert recovers it
 * from a received Message through ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    [MessageClass(TeachingTagId.RevokeAnswerSheetRequest)]
    public class RevokeAnswerSheetRequest : ClientRequestMessage
    {
        [MessageMember(TeachingTagId.AnswerSheetId)]
        public string AnswerSheetId { get; set; }

        public new static RevokeAnswerSheetRequest Convert(Message message)
        {
            return ConvertToMessage<RevokeAnswerSheetRequest>(message);
        }
    }
}
