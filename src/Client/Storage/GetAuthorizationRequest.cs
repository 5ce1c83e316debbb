/*
 * Client request carrying a single FileName string, asking for authorization data; it derives from
 * ClientRequestMessage and pairs with GetAuthorizationResult.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    /// <summary>
    /// 请求connection信息
    /// </summary>
    [MessageClass(StorageTagId.GetAuthorizationRequest)]
    public class GetAuthorizationRequest : ClientRequestMessage
    {
        /// <summary>
        /// 文件名称
        /// </summary>
        [MessageMember(StorageTagId.FileName)]
        public string FileName { get; set; }
        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static GetAuthorizationRequest Convert(Message message)
        {
            // Returns the DictionaryMessage helper's conversion typed as this request, without any
            // validation of FileName.
            return DictionaryMessage.ConvertToMessage<GetAuthorizationRequest>(message);
        }
    }
}
