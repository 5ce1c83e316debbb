/*
 * Terminal statistics result with three pairs of string results: a line-column one and a pie one
 * each for video pictures, check points and categories.
 */
using System;

using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Statistics
{
    /// <summary>
    /// The class tag is StatisticsTagId.TerminalDataResult, without the Statistics prefix that the
    /// class name carries.
    /// </summary>
    [MessageClass(StatisticsTagId.TerminalDataResult)]
    public class StatisticsTerminalDataResult : DictionaryMessage
    {
        /// <summary>
        /// Each value is an opaque string here; this type does not parse it.
        /// </summary>
        [MessageMember(StatisticsTagId.VideoPicLineColumnResult)]
        public string VideoPicLineColumnResult { get; set; }
        [MessageMember(StatisticsTagId.VideoPicPieResult)]
        public string VideoPicPieResult { get; set; }
        [MessageMember(StatisticsTagId.CheckPointLineColumnResult)]
        public string CheckPointLineColumnResult { get; set; }
        [MessageMember(StatisticsTagId.CheckPointPieResult)]
        public string CheckPointPieResult { get; set; }
        [MessageMember(StatisticsTagId.CategoryLineColumnResult)]
        public string CategoryLineColumnResult { get; set; }
        [MessageMember(StatisticsTagId.CategoryPieResult)]
        public string CategoryPieResult { get; set; }


        public static new StatisticsTerminalDataResult Convert(Message message)
        {
            return ConvertToMessage<StatisticsTerminalDataResult>(message);
        }
    }
}
