/*
 * Speed-test reply whose only payload is a FileData buffer bound to the StorageTagId.FileData key,
 * the same key used by the upload and download messages.
 */
using Alsaren.IUS.Common.IO;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    /// <summary>
    /// 请求下载Storage中的图片或影像
    /// </summary>
    [MessageClass(StorageTagId.DownloadStorageFileSpeedTestResult)]
    public class DownloadStorageFileSpeedTestResult : DictionaryMessage
    {
        /// <summary>
        /// 文件信息
        /// </summary>
        [MessageMember(StorageTagId.FileData)]
        public IBuffer FileData { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static DownloadStorageFileSpeedTestResult Convert(Message message)
        {
            // Forwards to the DictionaryMessage helper with this type as the type argument; no
            // checks are added, so the buffer's contents are whatever that conversion yields.
            return DictionaryMessage.ConvertToMessage<DownloadStorageFileSpeedTestResult>(message);
        }
    }
}
