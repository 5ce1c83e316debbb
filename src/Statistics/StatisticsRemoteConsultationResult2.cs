/*
 * Statistics reply with the six record strings of StatisticsRemoteConsultationResult plus two
 * consultation evaluation series, a line one and a pie one.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Statistics
{
    [MessageClass(StatisticsTagId.StatisticsRemoteConsultationResult2)]
    public class StatisticsRemoteConsultationResult2 : ClientRequestMessage
    {

        /// <summary>
        /// The first six members repeat StatisticsRemoteConsultationResult's tags, so the shared
        /// fields map by the same keys.
        /// </summary>
        [MessageMember(StatisticsTagId.ConsultationRecords)]
        public string ConsultationRecords { get; set; }

        [MessageMember(StatisticsTagId.InspectionSiteLineRecords)]
        public string InspectionSiteLineRecords { get; set; }

        [MessageMember(StatisticsTagId.InspectionSitePieRecords)]
        public string InspectionSitePieRecords { get; set; }

        [MessageMember(StatisticsTagId.ExpertScreenshotRecords)]
        public string ExpertScreenshotRecords { get; set; }

        [MessageMember(StatisticsTagId.ExpertVideoRecords)]
        public string ExpertVideoRecords { get; set; }

        [MessageMember(StatisticsTagId.ExpertConsultationRecords)]
        public string ExpertConsultationRecords { get; set; }
        /// <summary>
        /// ConsultationEvaluateLineRecords and ConsultationEvaluatePieRecords are the two members
        /// added over StatisticsRemoteConsultationResult, and Result3 repeats them.
        /// </summary>
        [MessageMember(StatisticsTagId.ConsultationEvaluateLineRecords)]
        public string ConsultationEvaluateLineRecords { get; set; }
        [MessageMember(StatisticsTagId.ConsultationEvaluatePieRecords)]
        public string ConsultationEvaluatePieRecords { get; set; }
        /// <summary>
        /// Convert returns this type; new hides the base static Convert.
        /// </summary>
        public static new StatisticsRemoteConsultationResult2 Convert(Message message)
        {
            return ConvertToMessage<StatisticsRemoteConsultationResult2>(message);
        }
    }
}
