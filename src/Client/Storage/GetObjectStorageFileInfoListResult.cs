/*
 * A dictionary message whose list holds GetObjectStorageFileInfoResult messages, so each entry is
 * itself a tagged dictionary message, with that class's own tag used as the item tag.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    /// <summary>
    /// 批量获取文件信息结果
    /// </summary>
    [MessageClass(StorageTagId.GetObjectStorageFileInfoListResult)]
    public class GetObjectStorageFileInfoListResult : DictionaryMessage
    {
        /// <summary>
        /// 批量获取文件信息结果列表
        /// </summary>
        [MessageListMember(StorageTagId.ResultList, StorageTagId.GetObjectStorageFileInfoResult)]
        public IEnumerable<GetObjectStorageFileInfoResult> ResultList { get; set; }
        /// <summary>
        /// Typed wrapper over the inherited ConvertToMessage for the outer list message.
        /// </summary>
        public static GetObjectStorageFileInfoListResult Convert(Message message)
        {
            return ConvertToMessage<GetObjectStorageFileInfoListResult>(message);
        }
    }
}
