/*
 * Describes one group in the GetGroupAddressDetailResult reply: its name, a deleted flag, creator
 * and master entries, and a read-only member list whose items share the UserAddress tag that
 * GetUserAddressResult uses for a single address.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
	using System.Collections.Generic;

	using IUS.Common.Utilities;
	using Alsaren.IUS.Common.Network.Transfer;

	/// <summary>
	/// 获取地址簿的返回消息
	/// </summary>    
	[MessageClass((int)AddressBookTagId.GetGroupAddressDetailResult)]
	public class GetGroupAddressDetailResult : DictionaryMessage
	{
		/// <summary>
		/// Gets or sets the name.
		/// </summary>
		[MessageMember((int)AddressBookTagId.GroupName)]
		public string Name { get; set; }

		/// <summary>
		/// Bound to the IsDeleted tag; as a bool it is false on a new instance.
		/// </summary>
		[MessageMember((int)AddressBookTagId.IsDeleted)]
		public bool IsDelete { get; set; }

		[MessageMember((int)AddressBookTagId.GroupCreator)]
		public GroupCreatorMessage Creator { get; set; }

		[MessageMember((int)AddressBookTagId.GroupMaster)]
		public GroupMasterMessage Master { get; set; }

		[MessageListMember((int)AddressBookTagId.GroupMembers, (int)AddressBookTagId.UserAddress)]
		public IReadOnlyList<UserAddressMessage> Members { get; set; }

		public static GetGroupAddressDetailResult Convert(Message message)
		{
			return ConvertToMessage<GetGroupAddressDetailResult>(message);
		}
	}
}
