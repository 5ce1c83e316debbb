/*
 * A response carrying a single string, Domain, which is written under the Url tag rather than
 * under a tag of its own name.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 获取产品主页地址的回复
    /// </summary>
    [MessageClass(TeachingTagId.GetHomePageDomainResult)]
    public class GetHomePageDomainResult : DictionaryMessage
    {
        /// <summary>
        /// 域名,如http://www.homepage.example
        /// </summary>
        [MessageMember(TeachingTagId.Url)]
        public string Domain { get; set; }

        /// <summary>
        /// 转换为GetHomePageDomainResult
        /// </summary>
        /// <param name="message">消息的父对象</param>
        /// <returns>GetHomePageDomainResult</returns>
        public new static GetHomePageDomainResult Convert(Message message)
        {
            // Returns the received Message typed as GetHomePageDomainResult via ConvertToMessage.
            return ConvertToMessage<GetHomePageDomainResult>(message);
        }
    }
}
