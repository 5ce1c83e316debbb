/*
 * Returns the GetAddressesResult reply, whose Addresses list holds AddressBaseMessagee entries
 * under the Addresses tag, each tagged AddressBaseMessage; the group, creator and master message
 * types derive from that base type.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
	using System.Collections.Generic;

	using IUS.Common.Utilities;
	using Alsaren.IUS.Common.Network.Transfer;

	/// <summary>
	/// 获取通讯录本的返回消息
	/// </summary>    
	[MessageClass((int)AddressBookTagId.GetAddressesResult)]
	public class GetAddressesResult : DictionaryMessage
	{
		/// <summary>
		/// 通讯录
		/// </summary>
		[MessageListMember((int)AddressBookTagId.Addresses,(int)AddressBookTagId.AddressBaseMessage)]
		public IReadOnlyList<AddressBaseMessagee> Addresses { get; set; }

		public static GetAddressesResult Convert(Message message)
		{
			return ConvertToMessage<GetAddressesResult>(message);
		}
	}
}
