/*
 * Defines a request with no fields, so the class tag GetCarotidStorageUrl is its whole content.
 * Convert returns it typed.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Carotid
{
    [MessageClass(CarotidTagId.GetCarotidStorageUrl)]
    public class GetCarotidStorageUrlRequest : DictionaryMessage
    {
        public static new GetCarotidStorageUrlRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetCarotidStorageUrlRequest>(message);
        }
    }
}
