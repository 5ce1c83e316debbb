namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
	using Alsaren.IUS.Common.Network.Transfer;

	/// <summary>
	/// The get user address request.
	/// </summary> 
	[MessageClass((int)AddressBookTagId.GetUserAddress)]
	public class GetUserAddressRequest : ClientRequestMessage
	{
		/// <summary>
		/// Gets or sets the address id.
		/// </summary>
		[MessageMember((int)AddressBookTagId.UserAddressId)]
		public string AddressId { get; set; }

		/// <summary>
		/// Builds this request from a received message. The id travels under the UserAddressId tag.
		/// </summary>
		public static GetUserAddressRequest Convert(Message message)
		{
			return ConvertToMessage<GetUserAddressRequest>(message);
		}
	}
}
