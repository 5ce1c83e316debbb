/*
 * Models the FindUserAddressesResult reply, a dictionary message whose read-only Addresses list
 * holds UserAddressMessage entries under the Addresses tag, each entry tagged UserAddress.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
	using System.Collections.Generic;
	using IUS.Common.Utilities;
	using Alsaren.IUS.Common.Network.Transfer;

	/// <summary>
	/// The find user addresses result.
	/// </summary>     
	[MessageClass((int)AddressBookTagId.FindUserAddressesResult)]
	public class FindUserAddressesResult : DictionaryMessage
	{
		/// <summary>
		/// The addresses.
		/// </summary>
		[MessageListMember((int)AddressBookTagId.Addresses, (int)AddressBookTagId.UserAddress)]
		public IReadOnlyList<UserAddressMessage> Addresses { get; set; }

		/// <summary>
		/// Typed wrapper over the inherited ConvertToMessage for this class.
		/// </summary>
		public static FindUserAddressesResult Convert(Message message)
		{
			return ConvertToMessage<FindUserAddressesResult>(message);
		}
	}
}
