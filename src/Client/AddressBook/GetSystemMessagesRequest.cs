namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
	using System;

	using Alsaren.IUS.Common.Network.Transfer;

	/// <summary>
	/// The get system messages request.
	/// </summary>     
    [MessageClass((int)AddressBookTagId.GetSystemMessages)]
	public class GetSystemMessagesRequest : ClientRequestMessage
	{
		/// <summary>
		/// Gets or sets the target user id.
		/// </summary>
		[MessageMember((int)AddressBookTagId.TargetUserId)]
		public string TargetUserId { get; set; }
       
		/// <summary>
		/// Builds this request from a received message. TargetUserId is the only field this class
		/// declares, and it travels under the TargetUserId tag.
		/// </summary>
		public static GetSystemMessagesRequest Convert(Message message)
		{
			return ConvertToMessage<GetSystemMessagesRequest>(message);
		}
	}
}
