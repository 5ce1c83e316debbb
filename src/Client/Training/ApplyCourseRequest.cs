/*
 * Client request wrapping a whole CourseMessage under the CourseMessage tag rather than separate
 * id fields.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.ApplyCourseRequest)]
    public class ApplyCourseRequest : ClientRequestMessage
    {
        [MessageMember(TrainingTagId.CourseMessage)]
        public CourseMessage Course { get; set; }

        /// <summary>
        /// Typed wrapper over ConvertToMessage for this class.
        /// </summary>
        public static new ApplyCourseRequest Convert(Message message)
            => ConvertToMessage<ApplyCourseRequest>(message);
    }
}
