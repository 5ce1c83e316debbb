/*
 * A ClientRequestMessage for one file's details, identified by a file token and a storage node; it
 * is the single-file form of GetObjectStorageFileInfoListRequest, whose list items use the same
 * FileToken tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    [MessageClass(StorageTagId.GetObjectStorageFileInfoRequest)]
    public class GetObjectStorageFileInfoRequest : ClientRequestMessage
    {
        /// <summary>
        /// 文件Token
        /// </summary>
        [MessageMember(StorageTagId.FileToken)]
        public string FileToken { get; set; }

        /// <summary>
        /// 存储节点
        /// </summary>
        [MessageMember(StorageTagId.StorageNode)]
        public Infrastructures.Storage.StorageNodeType StorageNode { get; set; }

        /// <summary>
        /// Typed conversion via the inherited ConvertToMessage.
        /// </summary>
        public static GetObjectStorageFileInfoRequest Convert(Message message)
        {
            return ConvertToMessage<GetObjectStorageFileInfoRequest>(message);
        }
    }
}
