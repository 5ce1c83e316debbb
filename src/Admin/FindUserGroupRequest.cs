/*
 * A request for a single user group, identified by the id in UserGroupId.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindUserGroupRequest)]
    public class FindUserGroupRequest : ClientRequestMessage
    {
        /// <summary>
        /// Sent under the generic Id tag rather than the UserGroupId tag.
        /// </summary>
        [MessageMember(AdminTagId.Id)] public string UserGroupId { get; set; }

        public new static FindUserGroupRequest Convert(Message message)
        {
            return ConvertToMessage<FindUserGroupRequest>(message);
        }
    }
}
