/*
 * Carries the FindGroupAddressesResult reply as a dictionary message holding a read-only list of
 * GroupAddressMessage entries, listed under the Addresses tag with each entry under the
 * GroupAddress tag.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
	using System.Collections.Generic;

	using IUS.Common.Utilities;
	using Alsaren.IUS.Common.Network.Transfer;

	/// <summary>
	/// 获取获取群地址簿返回消息
	/// </summary>
	[MessageClass((int)AddressBookTagId.FindGroupAddressesResult)]
	public class FindGroupAddressesResult : DictionaryMessage
	{
		/// <summary>
		/// The addresses.
		/// </summary> 
		[MessageListMember((int)AddressBookTagId.Addresses, (int)AddressBookTagId.GroupAddress)]
		public IReadOnlyList<GroupAddressMessage> Addresses { get; set; }

		/// <summary>
		/// Hands the raw Message to the inherited generic ConvertToMessage, typed to this class.
		/// </summary>
		public static FindGroupAddressesResult Convert(Message message)
		{
			return ConvertToMessage<FindGroupAddressesResult>(message);
		}
	}
}
