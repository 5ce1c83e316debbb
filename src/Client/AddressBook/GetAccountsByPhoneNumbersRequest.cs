namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
	using System.Collections.Generic;
	using Alsaren.IUS.Common.Network.Transfer;

	/// <summary>
	/// The get accounts by phone numbers request.
	/// </summary>      
	[MessageClass((int)AddressBookTagId.GetAccountsByPhoneNumbersRequest)]
	public class GetAccountsByPhoneNumbersRequest : ClientRequestMessage
	{
		/// <summary>
		/// Gets or sets the contacts.
		/// </summary> 
		[MessageListMember((int)AddressBookTagId.Contacts,(int)AddressBookTagId.Contact)]
		public List<ContactMessage> Contacts { get; set; }

		/// <summary>
		/// This user id travels under the UserAddressId tag, so a change to that tag also changes
		/// this field on the wire.
		/// </summary>
		[MessageMember((int)AddressBookTagId.UserAddressId)]
		public string CurrentUserId { get; set; }

		/// <summary>
		/// Builds this request from a received message. Contacts uses the same Contacts and Contact
		/// tags as GetAccountsByPhoneNumbersResult.
		/// </summary>
		public static GetAccountsByPhoneNumbersRequest Convert(Message message)
		{
			return ConvertToMessage<GetAccountsByPhoneNumbersRequest>(message);
		}
	}
}
