/*
 * A ClientRequestMessage wrapping one ClientUploadStorageFileInfoMessage under
 * StorageTagId.UploadStorageFileInfoMessage, a tag named without the Client prefix of the type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    [MessageClass(StorageTagId.UploadStoreFileRequest)]
    public class UploadStoreFileRequest : ClientRequestMessage
    {
        /// <summary>
        /// 上传文件信息
        /// </summary>
        [MessageMember(StorageTagId.UploadStorageFileInfoMessage)]
        public ClientUploadStorageFileInfoMessage ClientUploadStorageFileInfoMessage { set; get; }

        /// <summary>
        /// Typed conversion via the inherited ConvertToMessage.
        /// </summary>
        public static UploadStoreFileRequest Convert(Message message)
        {
            return ConvertToMessage<UploadStoreFileRequest>(message);
        }
    }
}
