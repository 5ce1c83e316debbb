/*
 * A request that names one shared best case by its ShareBestCaseId, in order to ask for its audit
 * information; the id is the message's only member.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 获取最佳案例审核信息的请求
    /// </summary>
    [MessageClass(TeachingTagId.GetShareBestCaseAuditInfoRequest)]
    public class GetShareBestCaseAuditInfoRequest : ClientRequestMessage
    {
        /// <summary>
        /// 主键
        /// </summary>
        [MessageMember(TeachingTagId.ShareBestCaseId)]
        public string ShareBestCaseId { get; set; }

        /// <summary>
        /// 转换为GetShareBestCaseAuditInfoRequest
        /// </summary>
        /// <param name="message">GetShareBestCaseAuditInfoRequest的父对象</param>
        /// <returns>GetShareBestCaseAuditInfoRequest</returns>
        public new static GetShareBestCaseAuditInfoRequest Convert(Message message)
        {
            // Hides the base Convert and delegates to ConvertToMessage, so the caller gets this
            // request type.
            return ConvertToMessage<GetShareBestCaseAuditInfoRequest>(message);
        }
    }
}
