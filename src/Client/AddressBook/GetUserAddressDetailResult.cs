/*
 * Holds one user's profile as a flat set of properties in the GetUserAddressDetailResult reply,
 * each bound to its own AddressBookTagId value and filled from a raw Message by Convert.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
	using System;

	using IUS.Common.Utilities;
	using Alsaren.IUS.Common.Network.Transfer;
	using Alsaren.vCloud.Protocol.Infrastructures;

	/// <summary>
	/// The get User address detail result.
	/// </summary>   
	[MessageClass((int)AddressBookTagId.GetUserAddressDetailResult)]
	public class GetUserAddressDetailResult : DictionaryMessage
	{
		[MessageMember((int)AddressBookTagId.AddressId)]
		public string Id { get; set; }

		[MessageMember((int)AddressBookTagId.AddressName)]
		public string Name { get; set; }

		/// <summary>
		/// FullName is bound to the UserLastName tag; no separate full-name tag is used.
		/// </summary>
		[MessageMember((int)AddressBookTagId.UserLastName)]
		public string FullName { get; set; }

		[MessageMember((int)AddressBookTagId.UserPhone)]
		public string Phone { get; set; }

		[MessageMember((int)AddressBookTagId.UserEmail)]
		public string Email { get; set; }

		/// <summary>
		/// Raw image bytes, while HeadImage below is carried as a string.
		/// </summary>
		[MessageMember((int)AddressBookTagId.SmallHeadImage)]
		public byte[] SmallHeadImage { get; set; }

		[MessageMember((int)AddressBookTagId.HeadImage)]
		public string HeadImage { get; set; }

		/// <summary>
		/// Bound to the IsDeleted tag; false on a new instance.
		/// </summary>
		[MessageMember((int)AddressBookTagId.IsDeleted)]
		public bool IsDeleted { get; set; }

		[MessageMember((int)AddressBookTagId.NickName)]
		public string NickName { get; set; }

		[MessageMember((int)AddressBookTagId.GenderType)]
		public GenderType GenderType { get; set; }

		[MessageMember((int)AddressBookTagId.Region)]
		public string Region { get; set; }

		[MessageMember((int)AddressBookTagId.Hospital)]
		public string Hospital { get; set; }

		[MessageMember((int)AddressBookTagId.Department)]
		public string Department { get; set; }

		[MessageMember((int)AddressBookTagId.RemarkName)]
		public string RemarkName { get; set; }

		/// <summary>
		/// With no access modifier this property is private, so callers cannot read or set
		/// FirstName even though it still carries a member attribute.
		/// </summary>
		[MessageMember((int)AddressBookTagId.UserFirstName)]
		string FirstName { get; set; }

		/// <summary>
		/// Typed wrapper over the inherited ConvertToMessage.
		/// </summary>
		public static GetUserAddressDetailResult Convert(Message message)
		{
			return ConvertToMessage<GetUserAddressDetailResult>(message);
		}
	}
}
