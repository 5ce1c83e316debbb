/*
 * A message tagged GetObjectStorageTokenInfoListResult whose list holds
 * GetObjectStorageTokenInfoResult messages under that class's own tag, each with token, URL, path,
 * file name and authorization fields.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    /// <summary>
    /// 批量获取文件信息Token结果
    /// </summary>
    [MessageClass(StorageTagId.GetObjectStorageTokenInfoListResult)]
    public class GetObjectStorageTokenInfoListResult : ClientRequestMessage
    {
        /// <summary>
        /// 获取文件Token信息结果列表
        /// </summary>
        [MessageListMember(StorageTagId.ResultList, StorageTagId.GetObjectStorageTokenInfoResult)]
        public IEnumerable<GetObjectStorageTokenInfoResult> ResultList { set; get; }

        /// <summary>
        /// Typed conversion via the inherited ConvertToMessage; this class derives from
        /// ClientRequestMessage.
        /// </summary>
        public static GetObjectStorageTokenInfoListResult Convert(Message message)
        {
            return ConvertToMessage<GetObjectStorageTokenInfoListResult>(message);
        }
    }
}
