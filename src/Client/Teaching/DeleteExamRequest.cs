/*
 * Holds a client request that names one exam by Id, to delete it. Convert rebuilds it from a
 * received Message.
 */
using Alsaren.IUS.Common.Network.Transfer;


namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    [MessageClassAttribute(TeachingTagId.DeleteExamRequest)]
    public class DeleteExamRequest : ClientRequestMessage
    {
        [MessageMember(TeachingTagId.Id)]
        public string Id { get; set; }

        public static new DeleteExamRequest Convert(Message message)
        {
            return ConvertToMessage<DeleteExamRequest>(message);
        }
    }
}
