/*
 * One page of an organization's report templates, with a total count and a separate list of
 * template IDs.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Client.Account;
namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindOrganizationReportTemplateResult)]
    public class FindOrganizationReportTemplateResult : DictionaryMessage
    {
        /// <summary>
        /// Both lists use AccountTagId tags, brought in by the Client.Account using directive,
        /// while TotalCount keeps an AdminTagId tag.
        /// </summary>
        [MessageListMember(AccountTagId.ReportTemplates, AccountTagId.ReportTemplateMessage)]
        public IReadOnlyList<ReportTemplateMessage> ReportTemplates { get; set; }
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        /// <summary>
        /// ReportTemplateIds is a separate member, and nothing here requires it to match
        /// ReportTemplates.
        /// </summary>
        [MessageListMember(AccountTagId.ReportTemplateIds, AccountTagId.ReportTemplateId)]
        public IReadOnlyList<string> ReportTemplateIds { get; set; }

        public static FindOrganizationReportTemplateResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindOrganizationReportTemplateResult >(message);
        }
    }
}
