/*
 * Client statistics request for remote consultations over a time range, with an integer GroupType
 * and lists of hospital and doctor names.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Statistics
{
    /// <summary>
    /// 远程会诊统计请求+医生名字(app专属)
    /// </summary>
    [MessageClass(StatisticsTagId.StatisticsRemoteConsultationRequest3)]
    public class StatisticsRemoteConsultationRequest3 : ClientRequestMessage
    {
        /// <summary>
        /// StartTime and EndTime are plain DateTime values; the type does not itself check that
        /// StartTime precedes EndTime.
        /// </summary>
        [MessageMember(StatisticsTagId.StartTime)]
        public DateTime StartTime { get; set; }

        [MessageMember(StatisticsTagId.EndTime)]
        public DateTime EndTime { get; set; }

        [MessageMember(StatisticsTagId.GroupType)]
        public int GroupType { get; set; }

        /// <summary>
        /// Both lists pair a plural list tag with a singular item tag: Hospitals with Hospital, and
        /// Doctors with Doctor.
        /// </summary>
        [MessageListMember(StatisticsTagId.Hospitals, StatisticsTagId.Hospital)]
        public IEnumerable<string> Hospitals { get; set; }

        [MessageListMember(StatisticsTagId.Doctors, StatisticsTagId.Doctor)]
        public IEnumerable<string> Doctors { get; set; }

        public static new StatisticsRemoteConsultationRequest3 Convert(Message message)
        {
            return ConvertToMessage<StatisticsRemoteConsultationRequest3>(message);
        }
    }
}
