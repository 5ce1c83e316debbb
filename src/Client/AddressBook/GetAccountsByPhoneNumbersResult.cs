namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
	using System.Collections.Generic;

	using IUS.Common.Utilities;
	using Alsaren.IUS.Common.Network.Transfer;

	/// <summary>
	/// The get accounts by phone numbers result.
	/// </summary>    
	[MessageClass((int)AddressBookTagId.GetAccountsByPhoneNumbersResult)]
	public class GetAccountsByPhoneNumbersResult : DictionaryMessage
	{
		/// <summary>
		/// Gets or sets the contacts.
		/// </summary> 
		[MessageListMember((int)AddressBookTagId.Contacts, (int)AddressBookTagId.Contact)]
		public List<ContactMessage> Contacts { get; set; }

		/// <summary>
		/// Builds this result from a received message. It reads the same Contacts and Contact tags
		/// as the request, so both sides share ContactMessage.
		/// </summary>
		public static GetAccountsByPhoneNumbersResult Convert(Message message)
		{
			return ConvertToMessage<GetAccountsByPhoneNumbersResult>(message);
		}
	}
}
