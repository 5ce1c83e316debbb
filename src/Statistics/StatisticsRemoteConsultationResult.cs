/*
 * Statistics reply holding six remote consultation record sets, each a string under its own tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Statistics
{
    /// <summary>
    /// Derives from ClientRequestMessage, as StatisticsRemoteConsultationResult2 and
    /// StatisticsRemoteConsultationResult3 do.
    /// </summary>
    [MessageClass(StatisticsTagId.StatisticsRemoteConsultationResult)]
    public class StatisticsRemoteConsultationResult : ClientRequestMessage
    {

        /// <summary>
        /// Every field is a string; the type does not parse or check its content.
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

        /// <summary>
        /// Result2 and Result3 repeat these six tags and add more after them.
        /// </summary>
        [MessageMember(StatisticsTagId.ExpertConsultationRecords)]
        public string ExpertConsultationRecords { get; set; }


        public static new StatisticsRemoteConsultationResult Convert(Message message)
        {
            return ConvertToMessage<StatisticsRemoteConsultationResult>(message);
        }
    }
}
