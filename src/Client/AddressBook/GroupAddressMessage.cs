/*
 * Registers a message type under the GroupAddress tag that adds nothing to AddressBaseMessagee
 * beyond its own class tag and Convert.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
	using global::Alsaren.IUS.Common.Network.Transfer;

	/// <summary>
	/// The group address message.
	/// </summary>    
	 [MessageClass((int)AddressBookTagId.GroupAddress)]
	public class GroupAddressMessage : AddressBaseMessagee
	{
		public static GroupAddressMessage Convert(Message message)
		{
			return ConvertToMessage<GroupAddressMessage>(message);
		}
	}
}
