/*
 * Wraps one GroupAddressMessage in the GetGroupAddressResult reply, under the GroupAddress tag,
 * which is also the class tag GroupAddressMessage registers.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
	using IUS.Common.Utilities;
	using Alsaren.IUS.Common.Network.Transfer;

	/// <summary>
	/// The get group address result.
	/// </summary>   
	[MessageClass((int)AddressBookTagId.GetGroupAddressResult)]
	public class GetGroupAddressResult : DictionaryMessage
	{
		/// <summary>
		/// The address.
		/// </summary>
		[MessageMember((int)AddressBookTagId.GroupAddress)]
		public GroupAddressMessage GroupAddress { get; set; }

		/// <summary>
		/// Typed wrapper over the inherited ConvertToMessage.
		/// </summary>
		public static GetGroupAddressResult Convert(Message message)
		{
			return ConvertToMessage<GetGroupAddressResult>(message);
		}
	}
}
