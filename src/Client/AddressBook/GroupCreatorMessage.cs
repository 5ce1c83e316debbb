/*
 * Models a group creator entry: the AddressBaseMessagee fields plus a small head image as raw
 * bytes and a nickname, registered under the GroupCreator tag.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
	using global::Alsaren.IUS.Common.Network.Transfer;

	/// <summary>
	/// The group creator message.
	/// </summary>     
	 [MessageClass((int)AddressBookTagId.GroupCreator)]
	public class GroupCreatorMessage : AddressBaseMessagee
	{
		[MessageMember((int)AddressBookTagId.SmallHeadImage)]
		public byte[] SmallHeadImage { get; set; }

		[MessageMember((int)AddressBookTagId.NickName)]
		public string NickName { get; set; }

		/// <summary>
		/// Converts through the inherited ConvertToMessage.
		/// </summary>
		public static GroupCreatorMessage Convert(Message message)
		{
			return ConvertToMessage<GroupCreatorMessage>(message);
		}
	}
}
