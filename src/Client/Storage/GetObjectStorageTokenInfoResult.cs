/*
 * Token info for one object: token, URL, path, file name and an authorization string, each under
 * its own StorageTagId key. It is also the entry type of
 * GetObjectStorageTokenInfoListResult.ResultList. FilePath and FileName share their tags with the
 * fields of GetObjectStorageTokenInfoRequest.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    /// <summary>
    /// 获取对象存储文件Token结果
    /// </summary>
    [MessageClass(StorageTagId.GetObjectStorageTokenInfoResult)]
    public class GetObjectStorageTokenInfoResult : DictionaryMessage
    {
        /// <summary>
        /// Token
        /// </summary>
        [MessageMember(StorageTagId.FileToken)]
        public string FileToken { get; set; }

        /// <summary>
        /// 文件URL
        /// </summary>
        [MessageMember(StorageTagId.FileUrl)]
        public string FileUrl { get; set; }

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
        /// 授权
        /// </summary>
        [MessageMember(StorageTagId.Authorization)]
        public string Authorization { get; set; }

        /// <summary>
        /// Typed conversion via the inherited ConvertToMessage.
        /// </summary>
        public static GetObjectStorageTokenInfoResult Convert(Message message)
        {
            return ConvertToMessage<GetObjectStorageTokenInfoResult>(message);
        }
    }
}
