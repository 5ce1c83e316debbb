/*
 * A dictionary message tagged UploadStorageFileToCloudRequest carrying one IBuffer of file data;
 * its shape matches the speed-test request except for the class tag.
 */
using System;
using Alsaren.IUS.Common.IO;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    [MessageClass(StorageTagId.UploadStorageFileToCloudRequest)]
    public class UploadStorageFileToCloudRequest : DictionaryMessage
    {
        [MessageMember(StorageTagId.FileData)]
        public IBuffer FileData { set; get; }

        /// <summary>
        /// Typed conversion via the inherited ConvertToMessage.
        /// </summary>
        public static UploadStorageFileToCloudRequest Convert(Message message)
        {
            return ConvertToMessage<UploadStorageFileToCloudRequest>(message);
        }
    }
}
