namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
	using Alsaren.IUS.Common.Network.Transfer;
   
	/// <summary>
	/// The get group address request.
	/// </summary> 
	[MessageClass((int)AddressBookTagId.GetGroupAddress)]
	public class GetGroupAddressRequest : ClientRequestMessage
	{
		/// <summary>
		/// Gets or sets the address id.
		/// </summary>
		[MessageMember((int)AddressBookTagId.GroupAddressId)]
		public string AddressId { get; set; }

		/// <summary>
		/// Builds this request from a received message. The group id travels under the
		/// GroupAddressId tag.
		/// </summary>
		public static GetGroupAddressRequest Convert(Message message)
		{
			return ConvertToMessage<GetGroupAddressRequest>(message);
		}
	}
}
