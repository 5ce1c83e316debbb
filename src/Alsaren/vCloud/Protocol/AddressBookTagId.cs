/*
 * Numbers the tags of address-book messages for friends, groups, applications, system messages and
 * contacts, starting at 120001 and counting up by one per member. The client and server tag
 * initializers pass this enum to TransferMessageHelper.RegisterTags.
 */
namespace Alsaren.vCloud.Protocol
{
    public enum AddressBookTagId
    {
        /// <summary>
        /// This is the only explicit value, so GetAddressesResult is 120002 and AddressId is
        /// 120006. Every member's number comes from its position, and any insertion or removal
        /// renumbers the members after it.
        /// </summary>
        GetAddresses = 120001,
        GetAddressesResult,
        Addresses,
        UserAddress,
        GroupAddress,
        AddressId,
        AddressName,
        UserFirstName,
        UserLastName,
        UserPhone,
        UserEmail,
        SmallHeadImage,
        HeadImage,
        GetAddressInfo,
        GetAddressInfoResult,
        ApplyAddress,
        ApplyId,
        ApplyType,
        ApplySenderId,
        ApplyTargetId,
        ApplyMessage,
        ApplyAddressResult,
        ApplyResultStatus,
        GetUserAddress,
        GetGroupAddress,
        UserAddressId,
        GroupAddressId,
        GetUserAddressResult,
        GetGroupAddressResult,
        BeFriendsNotification,
        ApplyFriendRejectNotification,
        OtherPartyId,
        OtherPartyName,
        FindUserAddresses,
        FindUserAddressesResult,
        FindGroupAddresses,
        FindGroupAddressesResult,
        AddressKeyword,
        ApplyNotAvailableNotification,
        GetUserAddressDetail,
        GetUserAddressDetailResult,
        GetSystemMessages,
        GetSystemMessagesResult,
        SystemMessage,
        SystemMessages,
        SystemMessageId,
        SystemMessageContent,
        /// <summary>
        /// Several names here, such as TargetUserId, NickName, AccountId and RemarkName, also exist
        /// in AccountTagId. In this enum they carry numbers in the 120000 range, not the 110000
        /// range, so the two enums' members are not interchangeable.
        /// </summary>
        TargetUserId,
        GetSystemMessagesReply,
        MessageIds,
        ApplyFriendNotification,
        ApplyJoinGroupNotification,

        FriendId,
        DeleteFriend,
        DeleteFriendResult,
        CreateGroup,
        CreateGroupResult,
        Group,
        Groups,
        GroupId,
        GroupName,
        CreatorId,
        AddMemberIds,
        RemoveMemberIds,
        DuplicatedGroupName,
        GetGroupAddressDetail,
        GetGroupAddressDetailResult,
        GroupCreator,
        GroupMasterId,
        GroupMaster,
        GroupMembers,
        ExitGroup,
        DismissGroup,
        GroupDismissedNotification,
        SystemMessageType,
        JoinGroupNotification,
        NewMemberJoinedNotification,
        ChangeGroupName,
        GroupNameChangedNotification,
        ChangeHeadImage,
        ChangeGroupMembers,
        ChatTableId,
        IsDeleted,
        DeleteFriendNotification,
        UserAddressNotExist,
        NickName,
        GenderType,
        Region,
        Hospital,
        Department,
        GetAccountsByPhoneNumbersRequest,
        GetAccountsByPhoneNumbersResult,
        UserPhones,
        Contact,
        Contacts,
        ContactId,
        IsFriend,
        ConversationMemberRemovedNotification,
        RemarkName,
        GroupMemberChangeNotification,
        FriendApplyByOtherExistResult,
        GetApplyFormsRequest,
        GetApplyFormsResult,

        /// <summary>
        /// The blank lines separate groups only; AccountId still takes the next value after
        /// GetApplyFormsResult.
        /// </summary>
        AccountId,
        ContactIds,
        UserAddressWithFullNameMessage,

        GetAllUserAddressRequest,
        GetGroupFullDetailRequest,
        GetGroupFullDetailResult,
        GroupCreatorWithFullNameMessage,
        GroupMasterWithFullNameMessage,

        FindUserFullAddressesRequest,
        FindUserFullAddressesResult,
        RoleType,
        AddressBaseMessage,
        ConsultationRoleType,
        TrainingRoleType,

        FindDirectExpertsRequest,
        /// <summary>
        /// Last member; appending new tags after it keeps every existing number unchanged.
        /// </summary>
        FindDirectExpertsResult
    }
}
