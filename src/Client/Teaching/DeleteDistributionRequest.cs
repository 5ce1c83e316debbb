/*
 * Holds a client request that names one distribution record by Id, to delete it. Convert returns
 * the typed request.
 */
using Alsaren.IUS.Common.Network.Transfer;


namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    [MessageClassAttribute(TeachingTagId.DeleteDistributionRequest)]
    public class DeleteDistributionRequest : ClientRequestMessage
    {
        [MessageMember(TeachingTagId.Id)]
        public string Id { get; set; }

        public static new DeleteDistributionRequest Convert(Message message)
        {
            return ConvertToMessage<DeleteDistributionRequest>(message);
        }
    }
}
