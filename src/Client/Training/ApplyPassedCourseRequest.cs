/*
 * Client request carrying a CourseMessage under the same tag ApplyCourseRequest uses; only the
 * ApplyPassedCourseRequest class tag separates the two.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.ApplyPassedCourseRequest)]
    public class ApplyPassedCourseRequest : ClientRequestMessage
    {
        [MessageMember(TrainingTagId.CourseMessage)]
        public CourseMessage Course { get; set; }

        /// <summary>
        /// Typed ConvertToMessage wrapper.
        /// </summary>
        public static new ApplyPassedCourseRequest Convert(Message message)
            => ConvertToMessage<ApplyPassedCourseRequest>(message);
    }
}
