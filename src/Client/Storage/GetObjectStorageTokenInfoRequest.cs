/*
 * A ClientRequestMessage asking for token info on one object: storage node, file path, file name
 * and a method string. It is used on its own and as the entry type of
 * GetObjectStorageTokenInfoListRequest.RequestList, so a change to its fields affects both.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    /// <summary>
    /// 获取对象存储文件Token请求
    /// </summary>
    [MessageClass(StorageTagId.GetObjectStorageTokenInfoRequest)]
    public class GetObjectStorageTokenInfoRequest : ClientRequestMessage
    {

        /// <summary>
        /// 存储节点
        /// </summary>
        [MessageMember(StorageTagId.StorageNode)]
        public Infrastructures.Storage.StorageNodeType StorageNode { get; set; }

        /// <summary>
        /// 文件路径
        /// </summary>
        [MessageMember(StorageTagId.FilePath)]
        public string FilePath { get; set; }

        /// <summary>
        /// 文件名称
        /// </summary>
        [MessageMember(StorageTagId.FileName)]
        public string FileName { get; set; }

        /// <summary>
        /// 请求方式
        /// </summary>
        [MessageMember(StorageTagId.Method)]
        public string Method { get; set; }
        /// <summary>
        /// Strings start null and StorageNode starts at the enum's zero value until assigned;
        /// conversion uses the inherited ConvertToMessage.
        /// </summary>
        public static GetObjectStorageTokenInfoRequest Convert(Message message)
        {
            return ConvertToMessage<GetObjectStorageTokenInfoRequest>(message);
        }
    }
}
