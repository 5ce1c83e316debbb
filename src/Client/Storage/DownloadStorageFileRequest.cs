/*
 * Request message asking for a token-identified stored file in blocks, built on
 * ClientRequestMessage. BlockSize is bound to the FileSize tag rather than a block-specific tag,
 * so on the wire it shares that key with the size fields of the storage messages.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    /// <summary>
    /// 请求下载Storage中的图片或影像
    /// </summary>
    [MessageClass(StorageTagId.DownloadStorageFileRequest)]
    public class DownloadStorageFileRequest : ClientRequestMessage
    {
        /// <summary>
        /// 下载块大小
        /// </summary>
        [MessageMember(StorageTagId.FileSize)]
        public int BlockSize { get; set; }

        /// <summary>
        /// 下载块起始位置
        /// </summary>
        [MessageMember(StorageTagId.FilePosition)]
        public int FilePosition { get; set; }

        /// <summary>
        /// 下载文件Token
        /// </summary>
        [MessageMember(StorageTagId.FileToken)]
        public string FileToken { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static DownloadStorageFileRequest Convert(Message message)
        {
            // Delegates entirely to the DictionaryMessage helper with this request type as the
            // type argument; nothing is checked or defaulted here.
            return DictionaryMessage.ConvertToMessage<DownloadStorageFileRequest>(message);
        }
    }
}
