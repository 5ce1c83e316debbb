/*
 * Describes one file to be uploaded through object storage as a dictionary message. Each of its
 * four string properties is bound by a MessageMember attribute to a StorageTagId, and Convert plus
 * ToString complete the type.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    /// <summary>
    /// 要上传的文件信息
    /// </summary>
    [MessageClass(StorageTagId.ClientUploadObjectStorageFileInfoMessage)]
    public class ClientUploadObjectStorageFileInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 文件URL
        /// </summary>
        [MessageMember(StorageTagId.FileUrl)]
        public string FileUrl { get; set; }

        /// <summary>
        /// 文件Token
        /// </summary>
        [MessageMember(StorageTagId.FileToken)]
        public string Token { get; set; }

        /// <summary>
        /// 文件名称（xxxx.xxx）
        /// </summary>
        [MessageMember(StorageTagId.FileName)]
        public string FileName { get; set; }
       
        /// <summary>
        /// 文件Md5
        /// </summary>
        [MessageMember(StorageTagId.FileMd5)]
        public string FileMd5 { get; set; }
       
        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static ClientUploadObjectStorageFileInfoMessage Convert(Message message)
        {
            // Adds no checks of its own: it passes the message to the shared DictionaryMessage
            // helper with this type as the type argument and returns that result unchanged.
            return DictionaryMessage.ConvertToMessage<ClientUploadObjectStorageFileInfoMessage>(message);
        }
        
            /// <summary>
            /// override ToString
            /// </summary>
            /// <returns></returns>
        public override string ToString()
        {
            // Prints all four values, Token included, in a fixed order. Interpolation renders null
            // as empty text, so with only FileName set to a.png the result is
            // FileUrl:,Token:,FileName:a.png,FileMd5:.
            return $"FileUrl:{FileUrl},Token:{Token},FileName:{FileName},FileMd5:{FileMd5}";
        }
    }
}
