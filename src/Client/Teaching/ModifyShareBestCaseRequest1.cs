/*
 * A variant of ModifyShareBestCaseRequest that holds the same ShareBestCaseMessage1 entries in a
 * mutable List and writes them under the ShareBestCaseMessages1 and ShareBestCaseMessage1 tags.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 修改最佳案例请求1
    /// </summary>
    [MessageClass(TeachingTagId.ModifyShareBestCaseRequest1)]
    public class ModifyShareBestCaseRequest1 : ClientRequestMessage
    {
        /// <summary>
        /// 最佳案例信息集合
        /// </summary>
        [MessageListMember(TeachingTagId.ShareBestCaseMessages1, TeachingTagId.ShareBestCaseMessage1)]
        public List<ShareBestCaseMessage1> ShareBestCases { get; set; }

        /// <summary>
        /// 转换为ModifyShareBestCaseRequest
        /// </summary>
        /// <param name="message">消息的父对象</param>
        /// <returns>ModifyShareBestCaseRequest</returns>
        public new static ModifyShareBestCaseRequest1 Convert(Message message)
        {
            // Returns ModifyShareBestCaseRequest1, this variant, through ConvertToMessage; the new
            // modifier hides the base Convert.
            return ConvertToMessage<ModifyShareBestCaseRequest1>(message);
        }
    }
}
