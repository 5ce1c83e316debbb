/*
 * Wraps one UserAddressMessage in the GetUserAddressResult reply, under the UserAddress tag; the
 * group detail result uses that same tag for each item of its member list.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
	using IUS.Common.Utilities;
	using Alsaren.IUS.Common.Network.Transfer;

	/// <summary>
	/// The get user address result.
	/// </summary>   
	[MessageClass((int)AddressBookTagId.GetUserAddressResult)]
	public class GetUserAddressResult : DictionaryMessage
	{
		/// <summary>
		/// The address.
		/// </summary>
		[MessageMember((int)AddressBookTagId.UserAddress)]
		public UserAddressMessage UserAddress { get; set; }

		public static GetUserAddressResult Convert(Message message)
		{
			return ConvertToMessage<GetUserAddressResult>(message);
		}
	}
}
