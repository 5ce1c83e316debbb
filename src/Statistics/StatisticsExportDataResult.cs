/*
 * Carries the export rows as a read-only list of ExportReportsInfoModel items.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Statistics
{
    [MessageClass(StatisticsTagId.ExportDataResult)]

    public class StatisticsExportDataResult : DictionaryMessage
    {
        /// <summary>
        /// The list uses the ExportReportsInfoList tag, and each element is keyed by the
        /// ExportReportsInfoModel tag.
        /// </summary>
        [MessageListMember(StatisticsTagId.ExportReportsInfoList, StatisticsTagId.ExportReportsInfoModel)]
        public IReadOnlyList<ExportReportsInfoModel> ExportReportsInfoList { get; set; }

        public new static StatisticsExportDataResult Convert(Message message)
        {
            return ConvertToMessage<StatisticsExportDataResult>(message);
        }
    }
}
