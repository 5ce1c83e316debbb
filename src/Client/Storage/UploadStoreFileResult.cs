/*
 * A dictionary message tagged UploadStoreFileResult that holds the same nested
 * ClientUploadStorageFileInfoMessage under the same tag as UploadStoreFileRequest; it differs only
 * in base class and class tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    [MessageClass(StorageTagId.UploadStoreFileResult)]
    public class UploadStoreFileResult : DictionaryMessage
    {
        /// <summary>
        /// 上传文件信息
        /// </summary>
        [MessageMember(StorageTagId.UploadStorageFileInfoMessage)]
        public ClientUploadStorageFileInfoMessage ClientUploadStorageFileInfoMessage { set; get; }

        /// <summary>
        /// Typed via the inherited ConvertToMessage.
        /// </summary>
        public static UploadStoreFileResult Convert(Message message)
        {
            return ConvertToMessage<UploadStoreFileResult>(message);
        }
    }
}
