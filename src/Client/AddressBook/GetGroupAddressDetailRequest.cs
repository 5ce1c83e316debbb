using Alsaren.IUS.Common.Network.Transfer;


namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
	/// <summary>
	/// The get discussion group address detail request.
	/// </summary>      
	[MessageClass((int)AddressBookTagId.GetGroupAddressDetail)]
	public class GetGroupAddressDetailRequest : DictionaryMessage
	{
		/// <summary>
		/// Gets or sets the address id.
		/// </summary>
		[MessageMember((int)AddressBookTagId.GroupAddressId)]
		public string AddressId { get; set; }

		/// <summary>
		/// Builds this request from a received message. The group id travels under the
		/// GroupAddressId tag, and this class derives from DictionaryMessage rather than
		/// ClientRequestMessage.
		/// </summary>
		public static GetGroupAddressDetailRequest Convert(Message message)
		{
			return ConvertToMessage<GetGroupAddressDetailRequest>(message);
		}
	}
}
