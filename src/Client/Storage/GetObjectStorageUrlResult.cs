/*
 * A dictionary message tagged GetObjectStorageUrlResult that carries a file URL and a file name,
 * the name under the same StorageTagId.FileName key that GetObjectStorageUrlRequest uses.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    [MessageClass(StorageTagId.GetObjectStorageUrlResult)]
    public class GetObjectStorageUrlResult : DictionaryMessage
    {
        /// <summary>
        /// 文件URL
        /// </summary>
        [MessageMember(StorageTagId.FileUrl)]
        public string FileUrl { get; set; }

        /// <summary>
        /// 文件名（全路径）
        /// </summary>
        [MessageMember(StorageTagId.FileName)]
        public string FileName { get; set; }

        /// <summary>
        /// Returns the inherited ConvertToMessage result for this type.
        /// </summary>
        public static GetObjectStorageUrlResult Convert(Message message)
        {
            return ConvertToMessage<GetObjectStorageUrlResult>(message);
        }
    }
}
