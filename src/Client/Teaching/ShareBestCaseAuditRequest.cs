/*
 * Request to audit a shared case: it names the case, the AuditStateEnum decision, an explanation
 * and the auditor's id, and the audit fields reuse the tags of ShareBestCaseMessage1.
 */
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 审核分享专家
    /// </summary>
    [MessageClass(TeachingTagId.ShareBestCaseAuditRequest)]
    public class ShareBestCaseAuditRequest : ClientRequestMessage
    {
        /// <summary>
        /// 分享专家编号
        /// </summary>
        [MessageMember(TeachingTagId.ShareBestCaseId)]
        public string ShareBestCaseId { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        [MessageMember(TeachingTagId.AuditState)]
        public AuditStateEnum AuditState { get; set; }

        /// <summary>
        /// 审核意见
        /// </summary>
        [MessageMember(TeachingTagId.AuditExplain)]
        public string AuditExplain { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [MessageMember(TeachingTagId.AuditPersonId)]
        public string AuditPersonId { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static ShareBestCaseAuditRequest Convert(Message message)
        {
            // Delegates to the DictionaryMessage helper typed as this request. Nothing here checks
            // that AuditExplain or AuditPersonId is set for any particular AuditState.
            return DictionaryMessage.ConvertToMessage<ShareBestCaseAuditRequest>(message);
        }
    }
}
