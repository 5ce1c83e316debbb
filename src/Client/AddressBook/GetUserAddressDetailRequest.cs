namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
	using System;

	using Alsaren.IUS.Common.Network.Transfer;

	/// <summary>
	/// The get user address detail request.
	/// </summary>   
	[MessageClass((int)AddressBookTagId.GetUserAddressDetail)]
	public class GetUserAddressDetailRequest : ClientRequestMessage
	{
		/// <summary>
		/// Gets or sets the address id.
		/// </summary>
		[MessageMember((int)AddressBookTagId.AddressId)]
		public string AddressId { get; set; }

		/// <summary>
		/// Builds this request from a received message. The id travels under the AddressId tag, not
		/// UserAddressId.
		/// </summary>
		public static GetUserAddressDetailRequest Convert(Message message)
		{
			return ConvertToMessage<GetUserAddressDetailRequest>(message);
		}
	}
}
