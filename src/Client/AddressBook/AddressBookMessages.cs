/*
 * Declares the address-book messages used by the client: friend and group applications and their
 * results, group creation, renaming, membership and dismissal, head image changes, contacts and
 * address lookups. MessageClass ties each class to an AddressBookTagId. MessageMember ties each
 * property to a tag, and for lists MessageListMember takes a second tag that is used for the
 * items. Every class has a static Convert that hides the inherited one with new, so callers must
 * name the concrete class to reach it. Most Convert methods delegate to
 * DictionaryMessage.ConvertToMessage with their own type, while AddressBaseMessagee.Convert
 * dispatches on the tag id.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
    /// <summary>
    /// 地址基类
    /// </summary>
    [MessageClass(AddressBookTagId.AddressBaseMessage)]
    public class AddressBaseMessagee : DictionaryMessage
    {
        /// <summary>
        /// 地址Id
        /// </summary>
        [MessageMember(AddressBookTagId.AddressId)]
        public string Id { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [MessageMember(AddressBookTagId.AddressName)]
        public string Name { get; set; }

        /// <summary>
        /// 从Message转换为AddressBaseMessage
        /// </summary>
        /// <param name="message"></param>
        /// <returns>AddressBaseMessage</returns>
        public new static AddressBaseMessagee Convert(Message message)
        {
            // Picks the concrete address type from the message tag id, which is the class tag of
            // the matching address class. The message must not be null, because reading Tag on
            // null throws NullReferenceException.
            if (message.Tag.Id == (int)AddressBookTagId.UserAddress) return UserAddressMessage.Convert(message);
            // The tests run in order and the first equal tag id wins. Each branch returns the
            // concrete class's Convert result, which the return type requires to be convertible to
            // AddressBaseMessagee.
            if (message.Tag.Id == (int)AddressBookTagId.UserAddressWithFullNameMessage) return UserAddressWithFullNameMessage.Convert(message);
            // Group branches follow the two user branches. Each compares for exact equality, so
            // the order matters only if two tags share a value.
            if (message.Tag.Id == (int)AddressBookTagId.GroupAddress) return GroupAddressMessage.Convert(message);
            // Creator and master each come in a plain form and a WithFullNameMessage form. Each
            // form has its own tag id, so each needs its own branch.
            if (message.Tag.Id == (int)AddressBookTagId.GroupCreator) return GroupCreatorMessage.Convert(message);
            if (message.Tag.Id == (int)AddressBookTagId.GroupCreatorWithFullNameMessage) return GroupCreatorWithFullNameMessage.Convert(message);
            if (message.Tag.Id == (int)AddressBookTagId.GroupMaster) return GroupMasterMessage.Convert(message);
            // A new address class is reached only if a branch for its tag is added here. Without
            // one, messages with that tag fall through to null.
            if (message.Tag.Id == (int)AddressBookTagId.GroupMasterWithFullNameMessage) return GroupMasterWithFullNameMessage.Convert(message);

            // Any other tag id ends here, including AddressBaseMessage, the tag this base class is
            // itself registered under. Callers get null rather than an exception and must check
            // for it.
            return null;
        }
    }

    /// <summary>
    /// 申请添加朋友或群通知的通知消息
    /// </summary>
    [MessageClass(AddressBookTagId.ApplyFriendNotification)]
    public class ApplyFriendNotification : DictionaryMessage
    {
        /// <summary>
        /// 申请添加朋友或群的Id
        /// </summary>
        [MessageMember(AddressBookTagId.ApplyId)]
        public string ApplyId { get; set; }

        /// <summary>
        /// 申请人Id
        /// </summary>
        [MessageMember(AddressBookTagId.ApplySenderId)]
        public string SenderId { get; set; }
        /// <summary>
        /// 被申请人Id
        /// </summary>
        [MessageMember(AddressBookTagId.ApplyTargetId)]
        public string TargetId { get; set; }
        /// <summary>
        /// 消息内容
        /// </summary>
        [MessageMember(AddressBookTagId.ApplyMessage)]
        public string Message { get; set; }

        /// <summary>
        /// 转换格式
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>返回ApplyFriendNotification类型的消息</returns>
        public new static ApplyFriendNotification Convert(Message message)
        {
            // Carries the apply id, sender, target and text. The generic call is typed to this
            // class, so the result needs no cast.
            return DictionaryMessage.ConvertToMessage<ApplyFriendNotification>(message);
        }
    }

    /// <summary>
    /// 申请加入另一方被拒绝通知的通知消息
    /// </summary>
    [MessageClass(AddressBookTagId.ApplyFriendRejectNotification)]
    public class ApplyFriendRejectNotification : DictionaryMessage
    {
        /// <summary>
        /// 对方的名字
        /// </summary>
        [MessageMember(AddressBookTagId.OtherPartyName)]
        public string OtherPartyName { get; set; }
        /// <summary>
        /// 转换格式
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>返回ApplyFriendRejectNotification类型的消息</returns>
        public new static ApplyFriendRejectNotification Convert(Message message)
        {
            // Only the other party's name is bound here. No apply id is carried, so this message
            // alone cannot be matched to an earlier ApplyId.
            return DictionaryMessage.ConvertToMessage<ApplyFriendRejectNotification>(message);
        }
    }
    /// <summary>
    /// 添加朋友requset
    /// </summary>
    [MessageClass(AddressBookTagId.ApplyAddress)]
    public class ApplyFriendRequest : ClientRequestMessage
    {
        /// <summary>
        ///  申请Id
        /// </summary>
        [MessageMember(AddressBookTagId.ApplyId)]
        public string Id { get; set; }

        /// <summary>
        /// 申请限制
        /// </summary>
        [MessageMember(AddressBookTagId.ApplyType)]
        public ApplyType Type { get; set; }

        /// <summary>
        /// 申请人Id
        /// </summary>
        [MessageMember(AddressBookTagId.ApplySenderId)]
        public string SenderId { get; set; }
        /// <summary>
        /// 被申请人Id
        /// </summary>
        [MessageMember(AddressBookTagId.ApplyTargetId)]
        public string TargetId { get; set; }
        /// <summary>
        /// 消息内容
        /// </summary>
        [MessageMember(AddressBookTagId.ApplyMessage)]
        public string Message { get; set; }

        /// <summary>
        /// 转换格式
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>返回ApplyFriendRequest类型的消息</returns>
        public new static ApplyFriendRequest Convert(Message message)
        {
            // Shares the ApplyId, ApplySenderId, ApplyTargetId and ApplyMessage tags with
            // ApplyFriendNotification and adds ApplyType, so those values sit under the same tags
            // in both messages.
            return DictionaryMessage.ConvertToMessage<ApplyFriendRequest>(message);
        }
    }

    /// <summary>
    /// 申请加入好友或群的回复消息
    /// </summary>
    [MessageClass(AddressBookTagId.ApplyAddressResult)]
    public class ApplyFriendResult : ClientRequestMessage
    {
        /// <summary>
        /// 申请时的标识
        /// </summary>
        [MessageMember(AddressBookTagId.ApplyId)]
        public string ApplyId { get; set; }
        /// <summary>
        /// 回应状态
        /// </summary>
        [MessageMember(AddressBookTagId.ApplyResultStatus)]
        public ApplyResultStatus Status { get; set; }

        /// <summary>
        /// 申请类型
        /// </summary>
        [MessageMember(AddressBookTagId.ApplyType)]
        public Alsaren.vCloud.Protocol.Infrastructures.ApplyType ApplyType { get; set; }

        /// <summary>
        /// 转换格式
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>返回ApplyFriendResult类型的消息</returns>
        public new static ApplyFriendResult Convert(Message message)
        {
            // The reply carries the ApplyId of the application it answers plus an
            // ApplyResultStatus. ApplyType is spelled with its full namespace so the enum type is
            // named unambiguously beside a property of the same name.
            return DictionaryMessage.ConvertToMessage<ApplyFriendResult>(message);
        }
    }

    /// <summary>
    /// 第三方申请加入医生群的通知
    /// </summary>
    [MessageClass(AddressBookTagId.ApplyJoinGroupNotification)]
    public class ApplyJoinGroupNotification : DictionaryMessage
    {
        /// <summary>
        /// 申请标识
        /// </summary>
        [MessageMember(AddressBookTagId.ApplyId)]
        public string ApplyId { get; set; }
        /// <summary>
        /// 申请人账号
        /// </summary>
        [MessageMember(AddressBookTagId.ApplySenderId)]
        public string SenderId { get; set; }

        /// <summary>
        /// 群账号
        /// </summary>
        [MessageMember(AddressBookTagId.GroupId)]
        public string GroupId { get; set; }

        /// <summary>
        /// 消息内容
        /// </summary>
        [MessageMember(AddressBookTagId.ApplyMessage)]
        public string Message { get; set; }

        /// <summary>
        /// 转换格式
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>返回ApplyJoinGroupNotification类型的消息</returns>
        public new static ApplyJoinGroupNotification Convert(Message message)
        {
            // Unlike the friend notification, this one binds a GroupId in place of a target id,
            // next to the apply id, sender and text.
            return DictionaryMessage.ConvertToMessage<ApplyJoinGroupNotification>(message);
        }
    }

    /// <summary>
    /// 申请添加好友失效提醒
    /// </summary>
    [MessageClass(AddressBookTagId.ApplyNotAvailableNotification)]
    internal class ApplyNotAvailableNotification : DictionaryMessage
    {
        /// <summary>
        /// 相关申请Id
        /// </summary>
        [MessageMember(AddressBookTagId.ApplyId)]
        public string ApplyId { get; set; }

        /// <summary>
        /// 转换格式
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>返回ApplyNotAvailableNotification类型的消息</returns>
        public new static ApplyNotAvailableNotification Convert(Message message)
        {
            // The class is internal, so this Convert can be called only from inside its own
            // assembly. It carries just the ApplyId of the application that is no longer
            // available.
            return DictionaryMessage.ConvertToMessage<ApplyNotAvailableNotification>(message);
        }
    }

    /// <summary>
    /// 验证通过后的通知
    /// </summary>
    [MessageClass(AddressBookTagId.BeFriendsNotification)]
    public class BeFriendsNotification : DictionaryMessage
    {
        /// <summary>
        /// 另一方的Id
        /// </summary>
        [MessageMember(AddressBookTagId.OtherPartyId)]
        public string OtherPartyId { get; set; }

        /// <summary>
        /// 转换格式
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>返回BeFriendsNotification类型的消息</returns>
        public new static BeFriendsNotification Convert(Message message)
        {
            // Only the other party's id, under the OtherPartyId tag, is carried once the two sides
            // become friends.
            return DictionaryMessage.ConvertToMessage<BeFriendsNotification>(message);
        }
    }

    /// <summary>
    /// 修改群人员的请求
    /// </summary>
    [MessageClass(AddressBookTagId.ChangeGroupMembers)]
    public class ChangeGroupMembersRequest : ClientRequestMessage
    {
        /// <summary>
        /// 群账号
        /// </summary>
        [MessageMember(AddressBookTagId.GroupId)]
        public string GroupId { get; set; }
        /// <summary>
        /// 要添加的人员Id集
        /// </summary>
        [MessageListMember(AddressBookTagId.AddMemberIds, AddressBookTagId.UserAddressId)]
        public IReadOnlyList<string> AddMemberIds { get; set; }
        /// <summary>
        /// 要移除的人员Id集
        /// </summary>
        [MessageListMember(AddressBookTagId.RemoveMemberIds, AddressBookTagId.UserAddressId)]
        public IReadOnlyList<string> RemoveMemberIds { get; set; }

        /// <summary>
        /// 转换格式
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>返回ChangeGroupMembersRequest类型的消息</returns>
        public new static ChangeGroupMembersRequest Convert(Message message)
        {
            // AddMemberIds and RemoveMemberIds are separate lists under their own tags, and both
            // use UserAddressId for their items. One request can therefore add and remove members
            // of the same group, and either list may be left unset.
            return DictionaryMessage.ConvertToMessage<ChangeGroupMembersRequest>(message);
        }
    }

    /// <summary>
    /// 修改群昵称的请求
    /// </summary>
    [MessageClass(AddressBookTagId.ChangeGroupName)]
    public class ChangeGroupNameRequest : DictionaryMessage
    {

        /// <summary>
        /// 群账号
        /// </summary>
        [MessageMember(AddressBookTagId.GroupId)]
        public string GroupId { get; set; }
        /// <summary>
        /// 群名
        /// </summary>
        [MessageMember(AddressBookTagId.GroupName)]
        public string GroupName { get; set; }

        /// <summary>
        /// 转换格式
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>返回ChangeGroupNameRequest类型的消息</returns>
        public new static ChangeGroupNameRequest Convert(Message message)
        {
            // This request derives directly from DictionaryMessage rather than
            // ClientRequestMessage. It pairs the GroupId with the new GroupName.
            return DictionaryMessage.ConvertToMessage<ChangeGroupNameRequest>(message);
        }
    }

    /// <summary>
    /// 修改头像的请求
    /// </summary>
    [MessageClass(AddressBookTagId.ChangeHeadImage)]
    public class ChangeHeadImageRequest : ClientRequestMessage
    {

        /// <summary>
        /// 地址Id
        /// </summary>
        [MessageMember(AddressBookTagId.AddressId)]
        public string AddressId { get; set; }

        /// <summary>
        /// 头像小图数据
        /// </summary>
        [MessageMember(AddressBookTagId.SmallHeadImage)]
        public byte[] SmallHeadImage { get; set; }

        /// <summary>
        /// 头像文件Token
        /// </summary>
        [MessageMember(AddressBookTagId.HeadImage)]
        public string HeadImage { get; set; }

        /// <summary>
        /// 转换格式
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>返回 ChangeHeadImageRequest类型的消息</returns>
        public new static ChangeHeadImageRequest Convert(Message message)
        {
            // The small head image travels inline as raw bytes under SmallHeadImage. The full
            // image is referred to only by a file token string under HeadImage, and AddressId
            // names whose image changes.
            return DictionaryMessage.ConvertToMessage<ChangeHeadImageRequest>(message);
        }
    }

    /// <summary>
    ///  Contact
    /// </summary>
    [MessageClass(AddressBookTagId.Contact)]
    public class ContactMessage : DictionaryMessage
    {
        /// <summary>
        ///  联系人Id
        /// </summary>
        [MessageMember(AddressBookTagId.ContactId)]
        public string ContactId { get; set; }

        /// <summary>
        ///  联系人手机
        /// </summary>
        [MessageListMember(AddressBookTagId.UserPhones, AddressBookTagId.UserPhone)]
        public List<string> Phones { get; set; }
        /// <summary>
        /// UserAddress
        /// </summary>
        [MessageMember(AddressBookTagId.UserAddress)]
        public UserAddressMessage UserAddress { get; set; }
        /// <summary>
        /// 是不是好友
        /// </summary>
        [MessageMember(AddressBookTagId.IsFriend)]
        public bool IsFriend { get; set; }

        /// <summary>
        /// 转换类型
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>ContactMessage</returns>
        public new static ContactMessage Convert(Message message)
        {
            // A contact nests a whole UserAddressMessage under the UserAddress tag, beside its own
            // id and IsFriend flag. Phones is a mutable List, unlike the read-only lists used by
            // the other messages here.
            return DictionaryMessage.ConvertToMessage<ContactMessage>(message);
        }
    }

    /// <summary>
    /// 聊天室成员被移除消息
    /// </summary>
    [MessageClass(AddressBookTagId.ConversationMemberRemovedNotification)]
    public class ConversationMemberRemovedNotification : DictionaryMessage
    {
        /// <summary>
        /// 群账号
        /// </summary>
        [MessageMember(AddressBookTagId.GroupId)]
        public string GroupId { get; set; }

        /// <summary>
        /// 账号标识
        /// </summary>
        [MessageMember(AccountTagId.AccountId)]
        public string AccountId { get; set; }

        /// <summary>
        /// 转换格式
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>返回ConversationMemberRemovedNotification类型的消息</returns>
        public new static ConversationMemberRemovedNotification Convert(Message message)
        {
            // AccountId is bound to AccountTagId.AccountId, a tag from the account tag set, not to
            // AddressBookTagId.AccountId as FindDirectExpertsRequest uses.
            return DictionaryMessage.ConvertToMessage<ConversationMemberRemovedNotification>(message);
        }
    }

    /// <summary>
    /// 创建群列表请求消息
    /// </summary>
    [MessageClass(AddressBookTagId.CreateGroup)]
    public class CreateGroupRequest : ClientRequestMessage
    {
        /// <summary>
        /// 群名
        /// </summary>
        [MessageMember(AddressBookTagId.GroupName)]
        public string Name { get; set; }

        /// <summary>
        /// 群主Id
        /// </summary>
        [MessageMember(AddressBookTagId.CreatorId)]
        public string CreateUserId { get; set; }

        /// <summary>
        /// 创建群的人员Id集
        /// </summary>
        [MessageListMember(AddressBookTagId.AddMemberIds, AddressBookTagId.UserAddressId)]
        public IReadOnlyList<string> MemberIds { get; set; }

        /// <summary>
        /// 转换格式
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>返回CreateGroupRequest类型的消息</returns>
        public new static CreateGroupRequest Convert(Message message)
        {
            // MemberIds is bound to the same AddMemberIds list tag as ChangeGroupMembersRequest,
            // with UserAddressId items. The creator goes under CreatorId and the name under
            // GroupName.
            return DictionaryMessage.ConvertToMessage<CreateGroupRequest>(message);
        }
    }

    /// <summary>
    /// 创建群列表回应消息
    /// </summary>
    [MessageClass(AddressBookTagId.CreateGroupResult)]
    public class CreateGroupResult : DictionaryMessage
    {
        /// <summary>
        /// 群Id
        /// </summary>
        [MessageMember(AddressBookTagId.GroupId)]
        public string GroupId
        {
            get;
            set;
        }

        /// <summary>
        /// 转换格式
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>返回CreateGroupResult类型的消息</returns>
        public new static CreateGroupResult Convert(Message message)
        {
            // The result carries only the GroupId of the new group, under the same GroupId tag
            // that the group requests use.
            return DictionaryMessage.ConvertToMessage<CreateGroupResult>(message);
        }
    }

    /// <summary>
    /// 删除好友的通知消息
    /// </summary>
    [MessageClass(AddressBookTagId.DeleteFriendNotification)]
    public class DeleteFriendNotification : DictionaryMessage
    {
        /// <summary>
        /// 地址标识
        /// </summary>
        [MessageMember(AddressBookTagId.FriendId)]
        public string FriendId { get; set; }

        /// <summary>
        /// 转换格式
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>返回DeleteFriendNotification类型的消息</returns>
        public new static DeleteFriendNotification Convert(Message message)
        {
            // The notification and DeleteFriendRequest bind FriendId to the same tag, so the
            // removed friend is named the same way in both.
            return DictionaryMessage.ConvertToMessage<DeleteFriendNotification>(message);
        }
    }

    /// <summary>
    /// 删除好友的请求消息
    /// </summary>
    [MessageClass(AddressBookTagId.DeleteFriend)]
    public class DeleteFriendRequest : ClientRequestMessage
    {
        /// <summary>
        /// 好友标识
        /// </summary>
        [MessageMember(AddressBookTagId.FriendId)]
        public string FriendId { get; set; }

        /// <summary>
        /// 转换格式
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>返回DeleteFriendRequest类型的消息</returns>
        public new static DeleteFriendRequest Convert(Message message)
        {
            // The request names the friend to remove by FriendId alone.
            return DictionaryMessage.ConvertToMessage<DeleteFriendRequest>(message);
        }
    }

    /// <summary>
    /// 删除好友的回应消息
    /// </summary>
    [MessageClass(AddressBookTagId.DeleteFriendResult)]
    public class DeleteFriendResult : DictionaryMessage
    {
        /// <summary>
        ///相应的会话表id
        /// </summary>
        [MessageMember(AddressBookTagId.ChatTableId)]
        public string ChatTableId { get; set; }

        /// <summary>
        /// 转换格式
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>返回DeleteFriendResult类型的消息</returns>
        public new static DeleteFriendResult Convert(Message message)
        {
            // The result returns the ChatTableId of the related conversation table rather than
            // echoing the FriendId.
            return DictionaryMessage.ConvertToMessage<DeleteFriendResult>(message);
        }
    }

    /// <summary>
    /// 解散群的请求
    /// </summary>
    [MessageClass(AddressBookTagId.DismissGroup)]
    public class DismissGroupRequest : ClientRequestMessage
    {

        /// <summary>
        /// 群账号
        /// </summary>
        [MessageMember(AddressBookTagId.GroupId)]
        public string GroupId { get; set; }
        /// <summary>
        /// 转换格式
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>返回DismissGroupRequest类型的消息</returns>
        public new static DismissGroupRequest Convert(Message message)
        {
            // Only the GroupId is sent to dismiss a group.
            return DictionaryMessage.ConvertToMessage<DismissGroupRequest>(message);
        }
    }

    /// <summary>
    /// 查找相同名称的群结果
    /// </summary>
    [MessageClass(AddressBookTagId.DuplicatedGroupName)]
    public class DuplicatedGroupNameResult : DictionaryMessage
    {
        /// <summary>
        /// 转换格式
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>返回DuplicatedGroupNameResult类型的消息</returns>
        public new static DuplicatedGroupNameResult Convert(Message message)
        {
            // DuplicatedGroupNameResult declares no members of its own, so the converted value
            // holds only its class tag and whatever DictionaryMessage itself provides.
            return DictionaryMessage.ConvertToMessage<DuplicatedGroupNameResult>(message);
        }
    }

    /// <summary>
    /// 退出群的请求消息
    /// </summary>
    [MessageClass(AddressBookTagId.ExitGroup)]
    public class ExitGroupRequest : ClientRequestMessage
    {
        /// <summary>
        /// 人员Id
        /// </summary>
        [MessageMember(AddressBookTagId.UserAddressId)]
        public string MemberId { get; set; }

        /// <summary>
        /// 群账号
        /// </summary>
        [MessageMember(AddressBookTagId.GroupId)]
        public string GroupId { get; set; }

        /// <summary>
        /// 转换格式
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>返回ExitGroupRequest类型的消息</returns>
        public new static ExitGroupRequest Convert(Message message)
        {
            // The leaving member is bound to UserAddressId, the same tag the member lists use for
            // their items, together with the GroupId.
            return DictionaryMessage.ConvertToMessage<ExitGroupRequest>(message);
        }
    }

    /// <summary>
    /// 获取通讯录下的直属专家
    /// </summary>
    [MessageClass(AddressBookTagId.FindDirectExpertsRequest)]
    public class FindDirectExpertsRequest : ClientRequestMessage
    {
        /// <summary>
        /// 账号标识
        /// </summary>
        [MessageMember(AddressBookTagId.AccountId)]
        public string AccountId { get; set; }

        /// <summary>
        /// 转换格式
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>返回FindDirectExpertsRequest类型的消息</returns>
        public new static FindDirectExpertsRequest Convert(Message message)
        {
            // The account whose direct experts are looked up is sent under
            // AddressBookTagId.AccountId.
            return DictionaryMessage.ConvertToMessage<FindDirectExpertsRequest>(message);
        }

    }

    /// <summary>
    /// 获取通讯录返回结果
    /// </summary>
    [MessageClass(AddressBookTagId.FindDirectExpertsResult)]
    public class FindDirectExpertsResult : DictionaryMessage
    {
        /// <summary>
        /// 地址数组
        /// </summary>
        [MessageListMember(AddressBookTagId.Addresses, AddressBookTagId.UserAddressWithFullNameMessage)]
        public IReadOnlyList<UserAddressWithFullNameMessage> Addresses { get; set; }
        
        /// <summary>
        /// 转换格式
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>返回FindDirectExpertsResult类型的消息</returns>
        public new static FindDirectExpertsResult Convert(Message message)
        {
            // Addresses is a list under the Addresses tag whose items use the
            // UserAddressWithFullNameMessage tag. AddressBaseMessagee.Convert maps that same tag
            // to that class.
            return DictionaryMessage.ConvertToMessage<FindDirectExpertsResult>(message);
        }

    }

    /// <summary>
    /// 获取群地址的请求
    /// </summary>
    [MessageClass(AddressBookTagId.FindGroupAddresses)]
    public class FindGroupAddressesRequest : ClientRequestMessage
    {
        /// <summary>
        /// 搜索关键字
        /// </summary>
        [MessageMember(AddressBookTagId.AddressKeyword)]
        public string Keyword { get; set; }

        /// <summary>
        /// 转换格式
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>返回FindGroupAddressesRequest类型的消息</returns>
        public new static FindGroupAddressesRequest Convert(Message message)
        {
            // Only a search Keyword, under AddressKeyword, is sent.
            return DictionaryMessage.ConvertToMessage<FindGroupAddressesRequest>(message);
        }
    }


}
