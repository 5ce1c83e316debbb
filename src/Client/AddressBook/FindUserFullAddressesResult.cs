/*
 * Shapes the FindUserFullAddressesResult reply like the plain user-address result, except that its
 * Addresses list holds UserAddressWithFullNameMessage entries, each under the tag of that same
 * name.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
	using System.Collections.Generic;
	using IUS.Common.Utilities;
	using Alsaren.IUS.Common.Network.Transfer;

	/// <summary>
	/// The find user full addresses result.
	/// </summary>     
	[MessageClass((int)AddressBookTagId.FindUserFullAddressesResult)]
	public class FindUserFullAddressesResult : DictionaryMessage
	{
		/// <summary>
		/// The addresses.
		/// </summary>
		[MessageListMember((int)AddressBookTagId.Addresses, (int)AddressBookTagId.UserAddressWithFullNameMessage)]
		public IReadOnlyList<UserAddressWithFullNameMessage> Addresses { get; set; }

		/// <summary>
		/// Converts a received Message into this type through the inherited generic
		/// ConvertToMessage.
		/// </summary>
		public static FindUserFullAddressesResult Convert(Message message)
		{
			return ConvertToMessage<FindUserFullAddressesResult>(message);
		}
	}
}
