/*
 * Extends the creator entry for the full group detail with FullName, bound to the UserLastName
 * tag, alongside the small head image and nickname.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
	using global::Alsaren.IUS.Common.Network.Transfer;

	/// <summary>
	/// The GroupCreatorWithFullNameMessage message.
	/// </summary>     
	 [MessageClass((int)AddressBookTagId.GroupCreatorWithFullNameMessage)]
	public class GroupCreatorWithFullNameMessage : AddressBaseMessagee
	{
		[MessageMember((int)AddressBookTagId.SmallHeadImage)]
		public byte[] SmallHeadImage { get; set; }

		[MessageMember((int)AddressBookTagId.NickName)]
		public string NickName { get; set; }

		[MessageMember((int)AddressBookTagId.UserLastName)]
		public string FullName { get; set; }

		/// <summary>
		/// No access modifier makes FirstName private, so only code inside this class can reach it
		/// directly.
		/// </summary>
		[MessageMember((int)AddressBookTagId.UserFirstName)]
		string FirstName { get; set; }
		

		public static GroupCreatorWithFullNameMessage Convert(Message message)
		{
			return ConvertToMessage<GroupCreatorWithFullNameMessage>(message);
		}
	}
}
