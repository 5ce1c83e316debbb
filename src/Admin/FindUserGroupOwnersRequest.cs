/*
 * A request carrying one user group id under the UserGroupId tag, for looking up the owners of
 * that group.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindUserGroupOwnersRequest)]
    public class FindUserGroupOwnersRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.UserGroupId)]
        public string UserGroupId { get; set; }
        /// <summary>
        /// Hides the base Convert to hand back this exact type.
        /// </summary>
        public new static FindUserGroupOwnersRequest Convert(Message message)
        {
            return ConvertToMessage<FindUserGroupOwnersRequest>(message);
        }
    }
}
