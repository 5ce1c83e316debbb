/*
 * Reply to GetAuthorizationRequest holding one Authorization string under its own StorageTagId;
 * the class itself does not interpret or check that string.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Storage
{
    /// <summary>
    ///请求connection信息返回
    /// </summary>
    [MessageClass(StorageTagId.GetAuthorizationResult)]
    public class GetAuthorizationResult : DictionaryMessage
    {
        /// <summary>
        /// 授权信息
        /// </summary>
        [MessageMember(StorageTagId.Authorization)]
        public string Authorization { get; set; }
        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static GetAuthorizationResult Convert(Message message)
        {
            // Converts by calling the shared DictionaryMessage helper with this result type and
            // returning its output unchanged.
            return DictionaryMessage.ConvertToMessage<GetAuthorizationResult>(message);
        }
    }
}
