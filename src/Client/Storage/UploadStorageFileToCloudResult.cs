/*
 * A dictionary message tagged UploadStorageFileToCloudResult that pairs a Success flag with a file
 * token string.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    [MessageClass(StorageTagId.UploadStorageFileToCloudResult)]
    public class UploadStorageFileToCloudResult : DictionaryMessage
    {
        /// <summary>
        /// When unassigned, Success reads false and FileToken reads null.
        /// </summary>
        [MessageMember(StorageTagId.Success)]
        public bool Success { set; get; }

        [MessageMember(StorageTagId.FileToken)]
        public string FileToken { set; get; }

        public static UploadStorageFileToCloudResult Convert(Message message)
        {
            return ConvertToMessage<UploadStorageFileToCloudResult>(message);
        }
    }
}
