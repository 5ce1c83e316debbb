/*
 * Paged report template query. It adds no fields to the inherited page index, page size and
 * keyword, so within this type the keyword is the only filter.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
   /// <summary>
   /// 分页查询报告模板(FindReportTemplateByPageRequest)
   /// </summary>
    [MessageClass(AdminTagId.FindReportTemplateByPageRequest)]
    public class FindReportTemplateByPageRequest : FindPagedCollectionRequest
    {

        public static FindReportTemplateByPageRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindReportTemplateByPageRequest>(message);
        }
    }
}
