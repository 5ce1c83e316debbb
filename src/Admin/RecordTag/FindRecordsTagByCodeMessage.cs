/*
 * Paged search of record tags and its reply. FindRecordsGroupByCodeRequest filters by FatherCode
 * and Keyword with PageIndex and PageSize. FindRecordsTagByCodeResult returns TotalCount with a
 * list of CustomLabelMessage entries.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.RecordTag
{
    [MessageClass(AdminTagId.FindRecordsGroupByCodeRequest)]
    public class FindRecordsGroupByCodeRequest : DictionaryMessage
    {
        [MessageMember(AdminTagId.FatherCode)]
        public string FatherCode { get; set; }
        [MessageMember(AdminTagId.Keyword)]
        public string Keyword { get; set; }
        [MessageMember(AdminTagId.PageIndex)]
        public int PageIndex { get; set; }
        [MessageMember(AdminTagId.PageSize)]
        public int PageSize { get; set; }
        public static FindRecordsGroupByCodeRequest Convert(Message message)
        {
            return ConvertToMessage<FindRecordsGroupByCodeRequest>(message);
        }
    }
    /// <summary>
    /// The class tag is QueryCustomLabelsResult, not a name matching the class. TotalCount is sent
    /// separately from the list, so it need not equal CustomLabels.Count.
    /// </summary>
    [MessageClass(AdminTagId.QueryCustomLabelsResult)]
    public class FindRecordsTagByCodeResult : DictionaryMessage
    {
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }
        [MessageListMember(AdminTagId.CustomLabels, AdminTagId.CustomLabelMessage)]
        public List<CustomLabelMessage> CustomLabels { get; set; }

        public static FindRecordsTagByCodeResult Convert(Message message)
        {
            return ConvertToMessage<FindRecordsTagByCodeResult>(message);
        }
    }
}
