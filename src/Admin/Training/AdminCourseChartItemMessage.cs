/*
 * Pairs a point in time with an int count under the DateTime and TotalCount tags, and
 * AdminFindCourseStatisticsSuccess carries a list of these as its ChartItems.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminCourseChartItemMessage)]
    public class AdminCourseChartItemMessage : DictionaryMessage
    {
        [MessageMember(AdminTagId.DateTime)]
        public DateTime DateTime { get; set; }

        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        /// <summary>
        /// Static, so it is called on the type, as AdminCourseChartItemMessage.Convert(message).
        /// </summary>
        public static AdminCourseChartItemMessage Convert(Message message)
        {
            return ConvertToMessage<AdminCourseChartItemMessage>(message);
        }
    }
}
