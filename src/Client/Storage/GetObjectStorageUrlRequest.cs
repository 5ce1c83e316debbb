/*
 * A ClientRequestMessage naming a storage node and a file name; it uses the same FileName tag as
 * GetObjectStorageUrlResult, which pairs that name with a URL.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    [MessageClass(StorageTagId.GetObjectStorageUrlRequest)]
    public class GetObjectStorageUrlRequest : ClientRequestMessage
    {
        /// <summary>
        /// 存储节点
        /// </summary>
        [MessageMember(StorageTagId.StorageNode)]
        public Infrastructures.Storage.StorageNodeType StorageNode { get; set; }

        /// <summary>
        /// 文件名（全路径）
        /// </summary>
        [MessageMember(StorageTagId.FileName)]
        public string FileName { get; set; }

        /// <summary>
        /// Typed conversion through the inherited ConvertToMessage.
        /// </summary>
        public static GetObjectStorageUrlRequest Convert(Message message)
        {
            return ConvertToMessage<GetObjectStorageUrlRequest>(message);           
        }
    }
}
