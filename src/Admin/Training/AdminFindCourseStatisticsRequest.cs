/*
 * Names one course by CourseId under the AdminFindCourseStatisticsRequest class tag; Convert
 * builds it from a received Message.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminFindCourseStatisticsRequest)]
    public class AdminFindCourseStatisticsRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.CourseId)]
        public string CourseId { get; set; }

        public static AdminFindCourseStatisticsRequest Convert(Message message)
        {
            return ConvertToMessage<AdminFindCourseStatisticsRequest>(message);
        }
    }
}
