/*
 * Speed-test request that declares no data members of its own, so only its MessageClass tag and
 * whatever the base type holds distinguish it.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    /// <summary>
    /// 请求下载Storage中的图片或影像
    /// </summary>
    [MessageClass(StorageTagId.DownloadStorageFileSpeedTestRequest)]
    public class DownloadStorageFileSpeedTestRequest : DictionaryMessage
    {
        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static DownloadStorageFileSpeedTestRequest Convert(Message message)
        {
            // Hands the message to the generic DictionaryMessage helper typed as this class and
            // returns the result directly.
            return DictionaryMessage.ConvertToMessage<DownloadStorageFileSpeedTestRequest>(message);
        }
    }
}
