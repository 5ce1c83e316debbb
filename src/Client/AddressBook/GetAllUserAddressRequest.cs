/*
 * Marks a GetAllUserAddressRequest, a ClientRequestMessage that declares no fields of its own and
 * so carries only what its base class supplies.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
	using Alsaren.IUS.Common.Network.Transfer;

	/// <summary>
	/// The get all user address request.
	/// </summary>       
	[MessageClass((int)AddressBookTagId.GetAllUserAddressRequest)]
	public class GetAllUserAddressRequest : ClientRequestMessage
	{
		public static GetAllUserAddressRequest Convert(Message message)
		{
			return ConvertToMessage<GetAllUserAddressRequest>(message);
		}
	}
}
