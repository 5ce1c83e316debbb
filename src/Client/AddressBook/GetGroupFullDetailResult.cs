/*
 * Gives the full-name counterpart of the group detail result: creator and master use the
 * WithFullName message types and tags, and members are UserAddressWithFullNameMessage items under
 * the GroupMembers list tag.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
	using System.Collections.Generic;

	using IUS.Common.Utilities;
	using Alsaren.IUS.Common.Network.Transfer;

	/// <summary>
	/// The get group fulldetail result.
	/// </summary>   
	[MessageClass((int)AddressBookTagId.GetGroupFullDetailResult)]
	public class GetGroupFullDetailResult : DictionaryMessage
	{
		/// <summary>
		/// Gets or sets the name.
		/// </summary>
		[MessageMember((int)AddressBookTagId.GroupName)]
		public string Name { get; set; }

		/// <summary>
		/// Same IsDeleted tag as the plain detail result; false on a new instance.
		/// </summary>
		[MessageMember((int)AddressBookTagId.IsDeleted)]
		public bool IsDelete { get; set; }

		[MessageMember((int)AddressBookTagId.GroupCreatorWithFullNameMessage)]
		public GroupCreatorWithFullNameMessage Creator { get; set; }

		[MessageMember((int)AddressBookTagId.GroupMasterWithFullNameMessage)]
		public GroupMasterWithFullNameMessage Master { get; set; }

		/// <summary>
		/// Typed as IEnumerable, whereas the plain detail result exposes Members as IReadOnlyList.
		/// </summary>
		[MessageListMember((int)AddressBookTagId.GroupMembers, (int)AddressBookTagId.UserAddressWithFullNameMessage)]
		public IEnumerable<UserAddressWithFullNameMessage> Members { get; set; }

		public static GetGroupFullDetailResult Convert(Message message)
		{
			return ConvertToMessage<GetGroupFullDetailResult>(message);
		}
	}
}
