/*
 * Declares a client request listing the report template ids to remove, bound to the same
 * ReportTemplateIds and ReportTemplateId tags that OrganizationMessage uses for its template list.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.Network.Transfer.BulkBuffer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// 移除超声报告模板请求
    /// </summary>
    [MessageClass(AdminTagId.RemoveReportTemplateRequest)]
    public class RemoveReportTemplateRequest: ClientRequestMessage
    {
        /// <summary>
        /// 要移除的模板Id集合
        /// </summary>
        [MessageListMember(AdminTagId.ReportTemplateIds,AdminTagId.ReportTemplateId)]
        public IReadOnlyList<string> Ids { get; set; }

        /// <summary>
        /// Delegates to the inherited ConvertToMessage for this request type.
        /// </summary>
        public static RemoveReportTemplateRequest Convert(Message message)
        {
            return ConvertToMessage<RemoveReportTemplateRequest>(message);
        }
    }
}
