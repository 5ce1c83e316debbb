/*
 * Statistics reply with ten string record sets: the eight of StatisticsRemoteConsultationResult2
 * plus a line series and a pie series for consultation positives.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Statistics
{
    [MessageClass(StatisticsTagId.StatisticsRemoteConsultationResult3)]
    public class StatisticsRemoteConsultationResult3 : ClientRequestMessage
    {

        /// <summary>
        /// Members one through eight use the same tags as StatisticsRemoteConsultationResult2, in
        /// the same order.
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
        /// The evaluation pair is shared with Result2 but absent from
        /// StatisticsRemoteConsultationResult.
        /// </summary>
        [MessageMember(StatisticsTagId.ConsultationEvaluateLineRecords)]
        public string ConsultationEvaluateLineRecords { get; set; }
        [MessageMember(StatisticsTagId.ConsultationEvaluatePieRecords)]
        public string ConsultationEvaluatePieRecords { get; set; }


        /// <summary>
        /// ConsultationPositiveLineRecords and ConsultationPositivePieRecords are the only members
        /// not in Result2.
        /// </summary>
        [MessageMember(StatisticsTagId.ConsultationPositiveLineRecords)]
        public string ConsultationPositiveLineRecords { get; set; }
        [MessageMember(StatisticsTagId.ConsultationPositivePieRecords)]
        public string ConsultationPositivePieRecords { get; set; }
        /// <summary>
        /// Static Convert hides the base version with new and delegates to ConvertToMessage for
        /// this type.
        /// </summary>
        public static new StatisticsRemoteConsultationResult3 Convert(Message message)
        {
            return ConvertToMessage<StatisticsRemoteConsultationResult3>(message);
        }

    }
}
