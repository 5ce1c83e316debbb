/*
 * A request carrying one user id under the UserId tag, for looking up that user's owners.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindUserOwnersRequest)]
    public class FindUserOwnersRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.UserId)] public string UserId { get; set; }
        /// <summary>
        /// Hides the base Convert to return this type.
        /// </summary>
        public new static FindUserOwnersRequest Convert(Message message)
        {
            return ConvertToMessage<FindUserOwnersRequest>(message);
        }
    }
}
