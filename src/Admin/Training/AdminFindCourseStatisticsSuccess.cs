/*
 * Holds three course counts (sign-up, real and maximum online) plus a list of chart points, each
 * an AdminCourseChartItemMessage with a time and a total.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminFindCourseStatisticsSuccess)]
    public class AdminFindCourseStatisticsSuccess : DictionaryMessage
    {
        [MessageMember(AdminTagId.SignUpCount)]
        public int SignUpCount { get; set; }

        [MessageMember(AdminTagId.RealCount)]
        public int RealCount { get; set; }

        [MessageMember(AdminTagId.MaxOnlineCount)]
        public int MaxOnlineCount { get; set; }

        /// <summary>
        /// The list tag is AdminCourseChartItemMessages and the item tag is
        /// AdminCourseChartItemMessage, the same tag that names the item class.
        /// </summary>
        [MessageListMember(AdminTagId.AdminCourseChartItemMessages, AdminTagId.AdminCourseChartItemMessage)]
        public IReadOnlyList<AdminCourseChartItemMessage> ChartItems { get; set; }

        public static AdminFindCourseStatisticsSuccess Convert(Message message)
        {
            return ConvertToMessage<AdminFindCourseStatisticsSuccess>(message);
        }
    }
}
