/*
 * Pairs with ApplyPassedCourseRequest as ApplyCourseRequest1 pairs with ApplyCourseRequest,
 * swapping CourseMessage for CourseMessage3 under its own tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.ApplyPassedCourseRequest1)]
    public class ApplyPassedCourseRequest1 : ClientRequestMessage
    {
        [MessageMember(TrainingTagId.CourseMessage3)]
        public CourseMessage3 Course { get; set; }

        /// <summary>
        /// Typed ConvertToMessage wrapper for this class.
        /// </summary>
        public static new ApplyPassedCourseRequest1 Convert(Message message)
            => ConvertToMessage<ApplyPassedCourseRequest1>(message);
    }
}
