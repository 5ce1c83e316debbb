namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
	using Alsaren.IUS.Common.Network.Transfer;

	/// <summary>
	/// The find user addresses request.
	/// </summary>      
	[MessageClass((int)AddressBookTagId.FindUserAddresses)]
	public class FindUserAddressesRequest : DictionaryMessage
	{
		/// <summary>
		/// The keyword.
		/// </summary>
		[MessageMember((int)AddressBookTagId.AddressKeyword)]
		public string Keyword { get; set; }

		/// <summary>
		/// Builds this request from a received message. The search text travels under the
		/// AddressKeyword tag.
		/// </summary>
		public static FindUserAddressesRequest Convert(Message message)
		{
			return ConvertToMessage<FindUserAddressesRequest>(message);
		}
	}
}
