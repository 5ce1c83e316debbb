/*
 * A ClientRequestMessage asking for details of several files at once: a list of file token strings
 * plus one storage node that applies to the whole batch. Convert produces it from a received
 * Message.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    /// <summary>
    /// 批量获取文件信息
    /// </summary>
    [MessageClass(StorageTagId.GetObjectStorageFileInfoListRequest)]
    public class GetObjectStorageFileInfoListRequest : ClientRequestMessage
    {
        /// <summary>
        /// 文件Token列表
        /// </summary>
        [MessageListMember(StorageTagId.FileTokens, StorageTagId.FileToken)]
        public IEnumerable<string> FileTokens { set; get; }

        /// <summary>
        /// 存储节点
        /// </summary>
        [MessageMember(StorageTagId.StorageNode)]
        public Infrastructures.Storage.StorageNodeType StorageNode { get; set; }

        /// <summary>
        /// A StorageNode left unassigned holds the zero value of StorageNodeType.
        /// </summary>
        public static GetObjectStorageFileInfoListRequest Convert(Message message)
        {
            return ConvertToMessage<GetObjectStorageFileInfoListRequest>(message);
        }
    }
}
