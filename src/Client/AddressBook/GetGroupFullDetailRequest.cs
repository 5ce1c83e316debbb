namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
	using Alsaren.IUS.Common.Network.Transfer;
   
	/// <summary>
	/// The get group full detail request.
	/// </summary> 
	[MessageClass((int)AddressBookTagId.GetGroupFullDetailRequest)]
	public class GetGroupFullDetailRequest : ClientRequestMessage
	{
		/// <summary>
		/// Gets or sets the address id.
		/// </summary>
		[MessageMember((int)AddressBookTagId.GroupAddressId)]
		public string AddressId { get; set; }

		/// <summary>
		/// Builds this request from a received message. It uses the same GroupAddressId tag as the
		/// other group lookups.
		/// </summary>
		public static GetGroupFullDetailRequest Convert(Message message)
		{
			return ConvertToMessage<GetGroupFullDetailRequest>(message);
		}
	}
}
