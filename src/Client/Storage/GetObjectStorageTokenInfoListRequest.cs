/*
 * A batch request for file token info: one storage node plus a list of
 * GetObjectStorageTokenInfoRequest messages, each of which carries its own node, path, file name
 * and method.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    /// <summary>
    /// 批量获取文件Token信息
    /// </summary>
    [MessageClass(StorageTagId.GetObjectStorageTokenInfoListRequest)]
    public class GetObjectStorageTokenInfoListRequest : ClientRequestMessage
    {
        /// <summary>
        /// 存储节点
        /// </summary>
        [MessageMember(StorageTagId.StorageNode)]
        public Infrastructures.Storage.StorageNodeType StorageNode { get; set; }
        /// <summary>
        /// 获取文件Token信息请求列表
        /// </summary>
        [MessageListMember(StorageTagId.RequestList, StorageTagId.GetObjectStorageTokenInfoListRequest)]
        public IEnumerable<GetObjectStorageTokenInfoRequest> RequestList { set; get; }

        /// <summary>
        /// Both the outer message and each RequestList item are declared with the tag
        /// GetObjectStorageTokenInfoListRequest; conversion uses the inherited ConvertToMessage.
        /// </summary>
        public static GetObjectStorageTokenInfoListRequest Convert(Message message)
        {
            return ConvertToMessage<GetObjectStorageTokenInfoListRequest>(message);
        }
    }
}
