/*
 * Reply to a download request, holding a data buffer, the token and a size under their
 * StorageTagIds. The FileToken property holds the FileToken tag even though its summary calls it a
 * file name.
 */
using Alsaren.IUS.Common.IO;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    /// <summary>
    ///     请求下载Storage中的图片或影像返回
    /// </summary>
    [MessageClass(StorageTagId.DownloadStorageFileResult)]
    public class DownloadStorageFileResult : DictionaryMessage
    {
        /// <summary>
        ///     文件内容
        /// </summary>
        [MessageMember(StorageTagId.FileData)]
        public IBuffer FileData { get; set; }

        /// <summary>
        /// 文件名称
        /// </summary>
        [MessageMember(StorageTagId.FileToken)]
        public string FileToken { get; set; }

        /// <summary>
        /// 文件大小
        /// </summary>
        [MessageMember(StorageTagId.FileSize)]
        public int FileSize { get; set; }

        /// <summary>
        ///     转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static DownloadStorageFileResult Convert(Message message)
        {
            // Calls ConvertToMessage unqualified, which resolves to the static helper inherited
            // from the DictionaryMessage base class; the result is returned as is.
            return ConvertToMessage<DownloadStorageFileResult>(message);
        }
    }
}
