/*
 * Identifies a GetAddresses request purely by its class tag; the dictionary message carries no
 * fields of its own.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
	using Alsaren.IUS.Common.Network.Transfer;

	/// <summary>
	/// 获取通讯录本的请求
	/// </summary>     
	[MessageClass((int)AddressBookTagId.GetAddresses)]
	public class GetAddressesRequest : DictionaryMessage
	{
		public static GetAddressesRequest Convert(Message message)
		{
			return ConvertToMessage<GetAddressesRequest>(message);
		}
	}
}
