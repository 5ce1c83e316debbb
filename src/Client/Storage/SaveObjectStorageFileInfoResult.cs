/*
 * A dictionary message tagged SaveObjectStorageFileInfoResult holding a single file token string
 * under StorageTagId.FileToken; Convert maps a received Message onto it.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    [MessageClass(StorageTagId.SaveObjectStorageFileInfoResult)]
    public class SaveObjectStorageFileInfoResult : DictionaryMessage
    {
        /// <summary>
        /// Token
        /// </summary>
        [MessageMember(StorageTagId.FileToken)]
        public string FileToken { get; set; }

        /// <summary>
        /// Typed conversion via the inherited ConvertToMessage.
        /// </summary>
        public static SaveObjectStorageFileInfoResult Convert(Message message)
        {
            return ConvertToMessage<SaveObjectStorageFileInfoResult>(message);
        }
    }
}
