/*
 * Statistics request bounded by StartTime and EndTime. StatisticsProject and StatisticsType are
 * free text strings, and the account comes from the ClientRequestMessage base.
 * StatisticsCommonApiResult is the reply type shown.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Statistics
{
	[MessageClass(StatisticsTagId.CommonApiRequest)]
    public class StatisticsCommonApiRequest : ClientRequestMessage
    {
        [MessageMember(StatisticsTagId.StartTime)]
        public DateTime StartTime { get; set; }

        [MessageMember(StatisticsTagId.EndTime)]
        public DateTime EndTime { get; set; }

        /// <summary>
        /// No value is checked here; the receiver decides what each project and type string means.
        /// </summary>
        [MessageMember(StatisticsTagId.StatisticsProject)]
        public string StatisticsProject { get; set; }

        [MessageMember(StatisticsTagId.StatisticsType)]
        public string StatisticsType { get; set; }

        public new static StatisticsCommonApiRequest Convert(Message message)
        {
            return ConvertToMessage<StatisticsCommonApiRequest>(message);
        }
    }
}
