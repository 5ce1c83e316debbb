/*
 * Quality control statistics request: a Top count, a time range, a GroupType int, and lists of
 * hospitals and doctors. Account data comes from the ClientRequestMessage base.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Statistics
{
	[MessageClass(StatisticsTagId.StatisticsQualityControlRequest)]
    public class StatisticsQualityControlRequest : ClientRequestMessage
    {
        /// <summary>
        /// Top is a plain int and nothing here limits its range.
        /// </summary>
        [MessageMember(StatisticsTagId.Top)]
        public int Top { get; set; }

        [MessageMember(StatisticsTagId.StartTime)]
        public DateTime StartTime { get; set; }

        [MessageMember(StatisticsTagId.EndTime)]
        public DateTime EndTime { get; set; }

        [MessageMember(StatisticsTagId.GroupType)]
        public int GroupType { get; set; }

        /// <summary>
        /// Hospitals and Doctors are each sent as a list tag whose elements use the singular tag.
        /// </summary>
        [MessageListMember(StatisticsTagId.Hospitals, StatisticsTagId.Hospital)]
        public IEnumerable<string> Hospitals { get; set; }

        [MessageListMember(StatisticsTagId.Doctors, StatisticsTagId.Doctor)]
        public IEnumerable<string> Doctors { get; set; }

        public new static StatisticsQualityControlRequest Convert(Message message)
        {
            return ConvertToMessage<StatisticsQualityControlRequest>(message);
        }
    }
}
