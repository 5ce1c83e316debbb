/*
 * Client request sending a full CourseMessage under the CourseMessage tag, the same shape as
 * ApplyCourseRequest with a different class tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.ChangeCourseInfoRequest)]
    public class ChangeCourseInfoRequest : ClientRequestMessage
    {
        [MessageMember(TrainingTagId.CourseMessage)]
        public CourseMessage Course { get; set; }

        /// <summary>
        /// Typed ConvertToMessage wrapper.
        /// </summary>
        public static new ChangeCourseInfoRequest Convert(Message message)
            => ConvertToMessage<ChangeCourseInfoRequest>(message);
    }
}
