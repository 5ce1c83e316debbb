/*
 * Defines the reply that holds the carotid storage server URL as a single string under the
 * StorageServerUrl tag. Convert returns the typed reply.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Carotid
{
	[MessageClass(CarotidTagId.GetCarotidStorageUrlResult)]
	public class GetCarotidStorageUrlResult : DictionaryMessage
	{
		[MessageMember(CarotidTagId.StorageServerUrl)]
		public string StorageServerUrl { get; set; }

		public static new GetCarotidStorageUrlResult Convert(Message message)
		{
			return DictionaryMessage.ConvertToMessage<GetCarotidStorageUrlResult>(message);
		}
	}
}
