/*
 * Changes which report templates an organization has selected, carrying the organization id and
 * the chosen template ids.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin {
    /// <summary>
    /// 修改机构已选定的模板
    /// </summary>
    [MessageClass(AdminTagId.ChangeOrganizationReportTemplateRequest)]
    public class ChangeOrganizationReportTemplateRequest : ClientRequestMessage {
        [MessageMember(AdminTagId.OrganizationId)]
        public string OrganizationId { get; set; }

        /// <summary>
        /// Each id goes under the ReportTemplateId tag within the ReportTemplateIds list, and a
        /// list that is never set stays null.
        /// </summary>
        [MessageListMember(AdminTagId.ReportTemplateIds, AdminTagId.ReportTemplateId)]
        public IReadOnlyList<string> ReportTemplateIds { get; set; }
        public static ChangeOrganizationReportTemplateRequest Convert(Message message) {
            return ConvertToMessage<ChangeOrganizationReportTemplateRequest>(message);
        }
    }
}
