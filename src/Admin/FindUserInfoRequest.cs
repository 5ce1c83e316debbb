/*
 * A request carrying one user id under the UserId tag, for fetching that user's information.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindUserInfo)]
    public class FindUserInfoRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.UserId)] public string UserId { get; set; }

        /// <summary>
        /// Returns the message read as this type.
        /// </summary>
        public new static FindUserInfoRequest Convert(Message message)
        {
            return ConvertToMessage<FindUserInfoRequest>(message);
        }
    }
}
