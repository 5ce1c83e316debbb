/*
 * A ClientRequestMessage whose only member is a nested ClientUploadObjectStorageFileInfoMessage,
 * tagged with a key of the same name; SaveObjectStorageFileInfoResult carries a file token.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    [MessageClass(StorageTagId.SaveObjectStorageFileInfoRequest)]
    public class SaveObjectStorageFileInfoRequest : ClientRequestMessage
    {
        /// <summary>
        /// 客户端上传对象存储文件信息
        /// </summary>
        [MessageMember(StorageTagId.ClientUploadObjectStorageFileInfoMessage)]
        public ClientUploadObjectStorageFileInfoMessage ClientUploadObjectStorageFileInfoMessage { get; set; }

        /// <summary>
        /// Typed conversion via the inherited ConvertToMessage.
        /// </summary>
        public static SaveObjectStorageFileInfoRequest Convert(Message message)
        {
            return ConvertToMessage<SaveObjectStorageFileInfoRequest>(message);
        }
    }
}
