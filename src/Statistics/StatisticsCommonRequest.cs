/*
 * Statistics chart request: a time range, chart and date kinds as plain ints, a list of terminal
 * ids and a language string. Account data comes from the ClientRequestMessage base.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Statistics
{
	[MessageClass(StatisticsTagId.CommonRequest)]
    public class StatisticsCommonRequest : ClientRequestMessage
    {
        [MessageMember(StatisticsTagId.StartTime)]
        public DateTime StartTime { get; set; }

        [MessageMember(StatisticsTagId.EndTime)]
        public DateTime EndTime { get; set; }

        /// <summary>
        /// Chart and date kinds travel as raw ints, so both sides must agree on their values.
        /// </summary>
        [MessageMember(StatisticsTagId.StatisticsChartType)]
        public int StatisticsChartType { get; set; }

        [MessageMember(StatisticsTagId.StatisticsDateType)]
        public int StatisticsDateType { get; set; }

        /// <summary>
        /// The list sits under the TerminalIds tag, and each id in it is written under the
        /// TerminalId tag.
        /// </summary>
        [MessageListMember(StatisticsTagId.TerminalIds, StatisticsTagId.TerminalId)]
        public IEnumerable<string> TerminalIds { get; set; }

        [MessageMember(StatisticsTagId.LanguageType)]
        public string LanguageType { get; set; }

        public new static StatisticsCommonRequest Convert(Message message)
        {
            return ConvertToMessage<StatisticsCommonRequest>(message);
        }
    }
}
