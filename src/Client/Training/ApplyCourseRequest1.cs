/*
 * Counterpart of ApplyCourseRequest that carries a CourseMessage3 under the CourseMessage3 tag and
 * has its own ApplyCourseRequest1 class tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.ApplyCourseRequest1)]
    public class ApplyCourseRequest1 : ClientRequestMessage
    {
        [MessageMember(TrainingTagId.CourseMessage3)]
        public CourseMessage3 Course { get; set; }

        /// <summary>
        /// Typed ConvertToMessage wrapper.
        /// </summary>
        public static new ApplyCourseRequest1 Convert(Message message)
            => ConvertToMessage<ApplyCourseRequest1>(message);
    }
}
