/*
 * A response describing the audit of a shared best case: its state as an AuditStateEnum value, the
 * audit explanation, and the auditor's id and name. Because AuditState is an enum, a new instance
 * holds the enum's zero value until set, while the three strings start out null.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 获取最佳案例审核信息的回复
    /// </summary>
    [MessageClass(TeachingTagId.GetShareBestCaseAuditInfoResult)]
    public class GetShareBestCaseAuditInfoResult : DictionaryMessage
    {
        /// <summary>
        /// 审核状态
        /// </summary>
        [MessageMember(TeachingTagId.AuditState)]
        public AuditStateEnum AuditState { get; set; }

        /// <summary>
        /// 审核说明
        /// </summary>
        [MessageMember(TeachingTagId.AuditExplain)]
        public string AuditExplain { get; set; }

        /// <summary>
        /// 审核者Id
        /// </summary>
        [MessageMember(TeachingTagId.AuditPersonId)]
        public string AuditPersonId { get; set; }

        /// <summary>
        /// 审核者姓名
        /// </summary>
        [MessageMember(TeachingTagId.AuditPersonName)]
        public string AuditPersonName { get; set; }

        /// <summary>
        /// 转换为GetShareBestCaseAuditInfoResult
        /// </summary>
        /// <param name="message">GetShareBestCaseAuditInfoResult的父对象</param>
        /// <returns>GetShareBestCaseAuditInfoResult</returns>
        public new static GetShareBestCaseAuditInfoResult Convert(Message message)
        {
            // Uses the inherited ConvertToMessage helper to return the received Message as this
            // result type.
            return ConvertToMessage<GetShareBestCaseAuditInfoResult>(message);
        }
    }
}
