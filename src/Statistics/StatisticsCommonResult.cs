/*
 * Returns statistics as three separate strings, one for each chart form (line, pie and column).
 * Convert gives back the typed message.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Statistics
{
	[MessageClass(StatisticsTagId.CommonResult)]
    public class StatisticsCommonResult : DictionaryMessage
    {
        [MessageMember(StatisticsTagId.LineResult)]
        public string LineResult { get; set; }

        [MessageMember(StatisticsTagId.PieResult)]
        public string PieResult { get; set; }

        [MessageMember(StatisticsTagId.ColumnResult)]
        public string ColumnResult { get; set; }

        public new static StatisticsCommonResult Convert(Message message)
        {
            return ConvertToMessage<StatisticsCommonResult>(message);
        }
    }
}
