/*
 * Holds the same fields and tags as StatisticsRemoteConsultationRequest and differs only in its
 * class tag, StatisticsRemoteConsultationRequest2, so the two travel as distinct message kinds.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Statistics
{
	[MessageClass(StatisticsTagId.StatisticsRemoteConsultationRequest2)]
    public class StatisticsRemoteConsultationRequest2 : ClientRequestMessage
    {
        [MessageMember(StatisticsTagId.StartTime)]
        public DateTime StartTime { get; set; }

        [MessageMember(StatisticsTagId.EndTime)]
        public DateTime EndTime { get; set; }

        [MessageMember(StatisticsTagId.GroupType)]
        public int GroupType { get; set; }

        /// <summary>
        /// Each list uses a plural list tag whose elements use the singular tag.
        /// </summary>
        [MessageListMember(StatisticsTagId.Hospitals, StatisticsTagId.Hospital)]
        public IEnumerable<string> Hospitals { get; set; }

        [MessageListMember(StatisticsTagId.Doctors, StatisticsTagId.Doctor)]
        public IEnumerable<string> Doctors { get; set; }

        public new static StatisticsRemoteConsultationRequest2 Convert(Message message)
        {
            return ConvertToMessage<StatisticsRemoteConsultationRequest2>(message);
        }
    }
}
