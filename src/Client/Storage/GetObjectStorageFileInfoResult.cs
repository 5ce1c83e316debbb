/*
 * Describes one stored file by name, MD5, path, URL and size. It serves both as a standalone
 * message and as the entry type of GetObjectStorageFileInfoListResult. Its fields and tags match
 * GetObjectStorageFileInfoByExamDataIdResult, but this type derives from DictionaryMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    /// <summary>
    /// 获取文件信息结果
    /// </summary>
    [MessageClass(StorageTagId.GetObjectStorageFileInfoResult)]
    public class GetObjectStorageFileInfoResult : DictionaryMessage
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
        /// FileSize above is an int, so it holds at most 2,147,483,647 and reads 0 when unassigned;
        /// conversion is left to the inherited ConvertToMessage.
        /// </summary>
        public static GetObjectStorageFileInfoResult Convert(Message message)
        {
            return ConvertToMessage<GetObjectStorageFileInfoResult>(message);
        }
    }
}
