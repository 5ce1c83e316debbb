/*
 * A request that modifies shared best cases, sent as a read-only list of ShareBestCaseMessage1
 * entries under the ShareBestCaseMessages tag, each element tagged ShareBestCaseMessage.
 * ModifyShareBestCaseRequest1 sends the same element type under the tags ending in 1.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 修改最佳案例请求
    /// </summary>
    [MessageClass(TeachingTagId.ModifyShareBestCaseRequest)]
    public class ModifyShareBestCaseRequest : ClientRequestMessage
    {
        /// <summary>
        /// 最佳案例信息集合
        /// </summary>
        [MessageListMember(TeachingTagId.ShareBestCaseMessages, TeachingTagId.ShareBestCaseMessage)]
        public IReadOnlyList<ShareBestCaseMessage1> ShareBestCases { get; set; }

        /// <summary>
        /// 转换为ModifyShareBestCaseRequest
        /// </summary>
        /// <param name="message">消息的父对象</param>
        /// <returns>ModifyShareBestCaseRequest</returns>
        public new static ModifyShareBestCaseRequest Convert(Message message)
        {
            // Returns the received Message typed as this request via ConvertToMessage.
            return ConvertToMessage<ModifyShareBestCaseRequest>(message);
        }
    }
}
