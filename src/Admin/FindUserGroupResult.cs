/*
 * A reply carrying one user group as a nested UserGroupInfoMessage under the UserGroupInfo tag,
 * the same tag FindUserGroupsResult uses for each list item.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindUserGroupResult)]
    public class FindUserGroupResult : DictionaryMessage
    {
        #region Attributes

        [MessageMember(AdminTagId.UserGroupInfo)]
        public UserGroupInfoMessage UserGroupInfoMessage { get; set; }

        #endregion

        public new static FindUserGroupResult Convert(Message message)
        {
            return ConvertToMessage<FindUserGroupResult>(message);
        }
    }
}
