/*
 * Models the group master entry in the same shape as the creator entry: AddressBaseMessagee fields
 * plus raw small head image bytes and a nickname, under the GroupMaster tag.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
	using global::Alsaren.IUS.Common.Network.Transfer;

	/// <summary>
	/// The group master message.
	/// </summary>     
	 [MessageClass((int)AddressBookTagId.GroupMaster)]
	public class GroupMasterMessage : AddressBaseMessagee
	{
		[MessageMember((int)AddressBookTagId.SmallHeadImage)]
		public byte[] SmallHeadImage { get; set; }

		[MessageMember((int)AddressBookTagId.NickName)]
		public string NickName { get; set; }

		/// <summary>
		/// Converts through the inherited ConvertToMessage.
		/// </summary>
		public static GroupMasterMessage Convert(Message message)
		{
			return ConvertToMessage<GroupMasterMessage>(message);
		}
	}
}
