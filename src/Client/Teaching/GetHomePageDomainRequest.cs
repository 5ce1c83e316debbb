/*
 * A request with no members of its own beyond what ClientRequestMessage defines; its MessageClass
 * tag alone identifies it.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 获取产品主页地址的请求
    /// </summary>
    [MessageClass(TeachingTagId.GetHomePageDomainRequest)]
    public class GetHomePageDomainRequest : ClientRequestMessage
    {
        /// <summary>
        /// 转换为 GetHomePageDomainRequest
        /// </summary>
        /// <param name="message">消息的父对象</param>
        /// <returns>GetHomePageDomainRequest</returns>
        public new static GetHomePageDomainRequest Convert(Message message)
        {
            // Returns the received Message typed as this request via ConvertToMessage.
            return ConvertToMessage<GetHomePageDomainRequest>(message);
        }
    }
}
