namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
	using Alsaren.IUS.Common.Network.Transfer;

	/// <summary>
	/// The find user full addresses request.
	/// </summary>      
	[MessageClass((int)AddressBookTagId.FindUserFullAddressesRequest)]
	public class FindUserFullAddressesRequest : ClientRequestMessage
	{
		/// <summary>
		/// The keyword.
		/// </summary>
		[MessageMember((int)AddressBookTagId.AddressKeyword)]
		public string Keyword { get; set; }

		/// <summary>
		/// Builds this request from a received message. It shares the AddressKeyword tag with
		/// FindUserAddressesRequest but derives from ClientRequestMessage.
		/// </summary>
		public static FindUserFullAddressesRequest Convert(Message message)
		{
			return ConvertToMessage<FindUserFullAddressesRequest>(message);
		}
	}
}
