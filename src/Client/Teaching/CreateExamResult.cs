/*
 * Holds the reply to CreateExamRequest, carrying only the created item's id under the Id tag,
 * registered as CreateExamPaperResult.
 */
using Alsaren.IUS.Common.Network.Transfer;


namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    [MessageClassAttribute(TeachingTagId.CreateExamPaperResult)]
    public class CreateExamResult : DictionaryMessage
    {
        [MessageMember(TeachingTagId.Id)]
        public string Id { get; set; }

        public static new CreateExamResult Convert(Message message)
        {
            return ConvertToMessage<CreateExamResult>(message);
        }
    }
}
