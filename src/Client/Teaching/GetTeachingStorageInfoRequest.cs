/*
 * A request with no members of its own; its MessageClass tag is all that distinguishes it from
 * other ClientRequestMessage types.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 获取教学平台存储信息的请求
    /// </summary>
    [MessageClass(TeachingTagId.GetTeachingStorageInfoRequest)]
    public class GetTeachingStorageInfoRequest : ClientRequestMessage
    {
        /// <summary>
        /// 转换为GetTeachingStorageInfoRequest
        /// </summary>
        /// <param name="message">消息的父对象</param>
        /// <returns>GetTeachingStorageInfoRequest</returns>
        public new static GetTeachingStorageInfoRequest Convert(Message message)
        {
            // Returns the received Message typed as this request via ConvertToMessage.
            return ConvertToMessage<GetTeachingStorageInfoRequest>(message);
        }
    }
}
