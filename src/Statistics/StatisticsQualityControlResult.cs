/*
 * Returns pass and fail records as two strings. Because it derives from ClientRequestMessage, it
 * also carries the account data member.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Statistics
{
	[MessageClass(StatisticsTagId.StatisticsQualityControlResult)]
    public class StatisticsQualityControlResult : ClientRequestMessage
    {
        [MessageMember(StatisticsTagId.PassRecords)]
        public string PassRecords { get; set; }

        [MessageMember(StatisticsTagId.FailRecords)]
        public string FailRecords { get; set; }

        public new static StatisticsQualityControlResult Convert(Message message)
        {
            return ConvertToMessage<StatisticsQualityControlResult>(message);
        }
    }
}
