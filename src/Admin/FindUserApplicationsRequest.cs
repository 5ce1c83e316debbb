/*
 * A request carrying one user id under the UserId tag, for looking up that user's applications.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindUserApplications)]
    public class FindUserApplicationsRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.UserId)] public string UserId { get; set; }

        /// <summary>
        /// Returns the message read as this request type.
        /// </summary>
        public new static FindUserApplicationsRequest Convert(Message message)
        {
            return ConvertToMessage<FindUserApplicationsRequest>(message);
        }
    }
}
