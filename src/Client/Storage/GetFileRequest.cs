/*
 * Asks for a file by its FileToken; unlike the other storage requests it derives directly from
 * DictionaryMessage, and its class tag is StorageTagId.GetFile.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    /// <summary>
    /// 取得文件
    /// </summary>
    [MessageClass(StorageTagId.GetFile)]
    public class GetFileRequest : DictionaryMessage
    {
        /// <summary>
        /// 上传文件Token
        /// </summary>
        [MessageMember(StorageTagId.FileToken)]
        public string FileToken { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static GetFileRequest Convert(Message message)
        {
            // Delegates to DictionaryMessage.ConvertToMessage typed as GetFileRequest; no checks
            // on the token are made here.
            return DictionaryMessage.ConvertToMessage<GetFileRequest>(message);
        }
    }
}
