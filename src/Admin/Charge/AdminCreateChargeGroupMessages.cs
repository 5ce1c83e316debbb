/*
 * Defines the messages for charge groups: listing them for an admin, creating one, changing its
 * members and returning its users. The create and membership requests are plain DictionaryMessage
 * types, while the listing request extends FindPagedCollectionRequest with an AdminId. Each
 * Convert hides the base version and delegates to ConvertToMessage<T>.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Charge
{
    /// <summary>
    /// Has no access modifier, so it is internal to its assembly, unlike the public classes beside
    /// it.
    /// </summary>
    [MessageClass(AdminTagId.GetChargeGroupsRequest)]
    class GetChargeGroupsRequest : FindPagedCollectionRequest
    {
        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }

        public new static GetChargeGroupsRequest Convert(Message message)
        {
            return ConvertToMessage<GetChargeGroupsRequest>(message);
        }
    }

    [MessageClass(AdminTagId.NewChargeGroupRequest)]
    public class NewChargeGroupRequest : DictionaryMessage
    {
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        [MessageMember(AdminTagId.Description)]
        public string Description { get; set; }

        /// <summary>
        /// A plain int count of minutes; nothing here links it to IsFreeCharge or rejects zero or
        /// negative values.
        /// </summary>
        [MessageMember(AdminTagId.MinutesCountInCharge)]
        public int MinutesCountInCharge { get; set; }

        [MessageMember(AdminTagId.IsFreeCharge)]
        public bool IsFreeCharge { get; set; }

        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }

        public static new NewChargeGroupRequest Convert(Message message)
        {
            return ConvertToMessage<NewChargeGroupRequest>(message);
        }
    }

    [MessageClass(AdminTagId.SetChargeGroupUserRequest)]
    public class SetChargeGroupUserRequest : DictionaryMessage
    {
        [MessageMember(AdminTagId.ChargeGroupId)]
        public string ChargeGroupId { get; set; }

        /// <summary>
        /// Both lists use the UserId element tag and differ only in their list tag, so additions
        /// and removals are told apart by AddUserIds versus RemoveUserIds.
        /// </summary>
        [MessageListMember(AdminTagId.AddUserIds, AdminTagId.UserId)]
        public IReadOnlyList<string> AddUserIds { get; set; }

        [MessageListMember(AdminTagId.RemoveUserIds, AdminTagId.UserId)]
        public IReadOnlyList<string> RemoveUserIds { get; set; }

        public static new SetChargeGroupUserRequest Convert(Message message)
        {
            return ConvertToMessage<SetChargeGroupUserRequest>(message);
        }
    }

    [MessageClass(AdminTagId.FindChargeGroupUsersResult)]
    public class FindChargeGroupUsersResult : DictionaryMessage
    {
        /// <summary>
        /// Returns full UserInfoMessage entries and, separately, a list of bare user ids and a
        /// TotalCount; nothing here requires the three to match in size.
        /// </summary>
        [MessageListMember(AdminTagId.UserInfoes, AdminTagId.UserInfo)]
        public IReadOnlyList<UserInfoMessage> UserInfoes { get; set; }

        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        [MessageListMember(AdminTagId.UserIds, AdminTagId.UserId)]
        public IReadOnlyList<string> UserIds { get; set; }

        public static new FindChargeGroupUsersResult Convert(Message message)
        {
            return ConvertToMessage<FindChargeGroupUsersResult>(message);
        }
    }
}
