/*
 * A dictionary message tagged UploadStorageFileSpeedTestRequest whose only payload is one IBuffer
 * of file data under StorageTagId.FileData.
 */
using System;
using Alsaren.IUS.Common.IO;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    [MessageClass(StorageTagId.UploadStorageFileSpeedTestRequest)]
    public class UploadStorageFileSpeedTestRequest : DictionaryMessage
    {
        [MessageMember(StorageTagId.FileData)]
        public IBuffer FileData { set; get; }

        /// <summary>
        /// Typed conversion via the inherited ConvertToMessage.
        /// </summary>
        public static UploadStorageFileSpeedTestRequest Convert(Message message)
        {
            return ConvertToMessage<UploadStorageFileSpeedTestRequest>(message);
        }
    }
}
