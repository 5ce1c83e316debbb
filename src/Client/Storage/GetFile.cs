/*
 * Three dictionary messages for fetching stored files: GetFilesRequest carries a list of file
 * token strings, GetFilesSuccess returns a read-only list of IBuffer data, and GetFileSuccess
 * returns a single IBuffer. Each has its own Convert over the inherited ConvertToMessage.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.IO;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    [MessageClass(StorageTagId.GetFiles)]
    public class GetFilesRequest : DictionaryMessage
    {
        [MessageListMember(StorageTagId.FileTokens, StorageTagId.FileToken)]
        public IEnumerable<string> FileTokens { set; get; }

        public static GetFilesRequest Convert(Message message)
        {
            return ConvertToMessage<GetFilesRequest>(message);
        }
    }

    [MessageClass(StorageTagId.GetFilesSuccess)]
    public class GetFilesSuccess : DictionaryMessage
    {
        [MessageListMember(StorageTagId.FileDatas, StorageTagId.FileData)]
        public IReadOnlyList<IBuffer> FileDatas { set; get; }

        public static GetFilesSuccess Convert(Message message)
        {
            return ConvertToMessage<GetFilesSuccess>(message);
        }
    }

    [MessageClass(StorageTagId.GetFileSuccess)]
    public class GetFileSuccess : DictionaryMessage
    {
        /// <summary>
        /// Single-buffer form under StorageTagId.FileData, the same tag GetFilesSuccess gives each
        /// entry of its list.
        /// </summary>
        [MessageMember(StorageTagId.FileData)]
        public IBuffer FileData { set; get; }

        public static GetFileSuccess Convert(Message message)
        {
            return ConvertToMessage<GetFileSuccess>(message);
        }
    }
}
