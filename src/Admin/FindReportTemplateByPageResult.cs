/*
 * One page of report templates with a total count. The class tag is
 * AdminTagId.GetReportTemplateByPageResult rather than a Find-prefixed tag. The template list uses
 * AccountTagId tags, as FindOrganizationReportTemplateResult does, but has no separate ID list.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Client.Account;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// 查询报告模板分页返回结果(GetReportTemplateByPageResult)
    /// </summary>
    [MessageClass(AdminTagId.GetReportTemplateByPageResult)]
    public class FindReportTemplateByPageResult : DictionaryMessage
    {
        /// <summary>
        /// REPORTTEMPLATES
        /// </summary>
        [MessageListMember(AccountTagId.ReportTemplates, AccountTagId.ReportTemplateMessage)]
        public IReadOnlyList<ReportTemplateMessage> ReportTemplates { get; set; }

        /// <summary>
        /// 分页总量
        /// </summary>
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        /// <summary>
        /// Returns the received Message as this result type through the generic converter.
        /// </summary>
        public static FindReportTemplateByPageResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindReportTemplateByPageResult>(message);
        }
    }
}
