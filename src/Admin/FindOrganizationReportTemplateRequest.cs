/*
 * Paged query for report templates that adds OrganizationId, under AdminTagId.OrganizationId, to
 * the inherited page index, page size and keyword.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindOrganizationReportTemplateRequest)]
    public class FindOrganizationReportTemplateRequest : FindPagedCollectionRequest
    {
        [MessageMember(AdminTagId.OrganizationId)]
        public string OrganizationId { get; set; }

        public static FindOrganizationReportTemplateRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindOrganizationReportTemplateRequest>(message);
        }
    }
}
