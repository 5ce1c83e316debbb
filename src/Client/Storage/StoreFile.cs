/*
 * Two dictionary messages: StoreFileRequest carries a buffer of file data with an Index and a
 * Count, and StoreFileSuccess returns a file token string. Each has a Convert over the inherited
 * ConvertToMessage.
 */
using Alsaren.IUS.Common.IO;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    [MessageClass(StorageTagId.StoreFile)]
    public class StoreFileRequest : DictionaryMessage
    {
        [MessageMember(StorageTagId.FileData)]
        public IBuffer FileData { set; get; }

        /// <summary>
        /// Index and Count are plain ints that read 0 when not assigned.
        /// </summary>
        [MessageMember(StorageTagId.Index)]
        public int Index { set; get; }

        [MessageMember(StorageTagId.Count)]
        public int Count { set; get; }

        public static StoreFileRequest Convert(Message message)
        {
            return ConvertToMessage<StoreFileRequest>(message);
        }
    }

    [MessageClass(StorageTagId.StoreFileSuccess)]
    public class StoreFileSuccess : DictionaryMessage
    {
        /// <summary>
        /// Same FileToken tag as the other storage messages that return a token.
        /// </summary>
        [MessageMember(StorageTagId.FileToken)]
        public string FileToken { set; get; }

        public static StoreFileSuccess Convert(Message message)
        {
            return ConvertToMessage<StoreFileSuccess>(message);
        }
    }
}
