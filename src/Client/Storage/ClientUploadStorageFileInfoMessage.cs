/*
 * Carries file content plus its identifying fields (MD5 string, account id, size, position, token,
 * cache name and id) as one dictionary message, each property bound to a StorageTagId. FileMd5 and
 * FileToken use the same tags as the object-storage upload message, so both types share those
 * keys.
 */
using Alsaren.IUS.Common.IO;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    /// <summary>
    /// 要上传的文件信息
    /// </summary>
    [MessageClass(StorageTagId.UploadStorageFileInfoMessage)]
    public class ClientUploadStorageFileInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 文件信息
        /// </summary>
        [MessageMember(StorageTagId.FileData)]
        public IBuffer FileData { get; set; }

        /// <summary>
        /// 文件信息
        /// </summary>
        [MessageMember(StorageTagId.FileMd5)]
        public string FileMd5 { get; set; }
        
        /// <summary>
        /// 账号Id
        /// </summary>
        [MessageMember(StorageTagId.AccountId)]
        public string AccountId { get; set; }

        /// <summary>
        /// 文件大小
        /// </summary>
        [MessageMember(StorageTagId.FileSize)]
        public int FileSize { get; set; }

        /// <summary>
        /// 文件偏移
        /// </summary>
        [MessageMember(StorageTagId.FilePosition)]
        public int FilePosition { get; set; }

        /// <summary>
        /// 文件Token
        /// </summary>
        [MessageMember(StorageTagId.FileToken)]
        public string FileToken { get; set; }

        /// <summary>
        /// 文件名称 
        /// </summary>
        [MessageMember(StorageTagId.CacheFileName)]
        public string CacheFileName { get; set; }
        
        /// <summary>
        /// 唯一Id
        /// </summary>
        [MessageMember(StorageTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static ClientUploadStorageFileInfoMessage Convert(Message message)
        {
            // Does no validation itself; FileSize and FilePosition are plain ints, so any size or
            // offset carried here is capped at 2,147,483,647 and negative values are not rejected
            // by this class.
            return DictionaryMessage.ConvertToMessage<ClientUploadStorageFileInfoMessage>(message);
        }
    }
}
