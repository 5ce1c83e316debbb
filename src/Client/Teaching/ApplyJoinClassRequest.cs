/*
 * Holds a client request that pairs an account id with a class id, to apply for that class.
 * Convert rebuilds the typed request from a received Message.
 */
using Alsaren.IUS.Common.Network.Transfer;


namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    [MessageClassAttribute(TeachingTagId.ApplyJoinClassRequest)]
    public class ApplyJoinClassRequest : ClientRequestMessage
    {
        [MessageMember(TeachingTagId.AccountId)]
        public string AccountId { get; set; }
        [MessageMember(TeachingTagId.ClassId)]
        public string ClassId { get; set; }

        public static new ApplyJoinClassRequest Convert(Message message)
        {
            return ConvertToMessage<ApplyJoinClassRequest>(message);
        }
    }
}
