/*
 * The file details looked up by exam data id: name, MD5, path, URL and size, under the same
 * StorageTagId keys that GetObjectStorageFileInfoResult uses. It derives from
 * ClientRequestMessage, where most result types here use DictionaryMessage. FileSize is an int, so
 * it cannot exceed 2,147,483,647 and reads 0 when unassigned.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    [MessageClass(StorageTagId.GetObjectStorageFileInfoByExamDataIdResult)]
    public class GetObjectStorageFileInfoByExamDataIdResult : ClientRequestMessage
    {

        /// <summary>
        /// 文件名称
        /// </summary>
        [MessageMember(StorageTagId.FileName)]
        public string FileName { get; set; }

        /// <summary>
        /// 文件MD5
        /// </summary>
        [MessageMember(StorageTagId.FileMd5)]
        public string FileMd5 { get; set; }

        /// <summary>
        /// 文件路径
        /// </summary>
        [MessageMember(StorageTagId.FilePath)]
        public string FilePath { get; set; }

        /// <summary>
        /// 文件URL
        /// </summary>
        [MessageMember(StorageTagId.FileUrl)]
        public string FileUrl { get; set; }

        /// <summary>
        /// 文件大小
        /// </summary>
        [MessageMember(StorageTagId.FileSize)]
        public int FileSize { get; set; }
        /// <summary>
        /// Typed conversion via the inherited ConvertToMessage.
        /// </summary>
        public static GetObjectStorageFileInfoByExamDataIdResult Convert(Message message)
        {
            return ConvertToMessage<GetObjectStorageFileInfoByExamDataIdResult>(message);
        }
    }
}
