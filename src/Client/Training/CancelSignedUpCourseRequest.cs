/*
 * Client request identifying one course and one student by string ids, each under its own Training
 * tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.CancelSignedUpCourseRequest)]
    public class CancelSignedUpCourseRequest : ClientRequestMessage
    {
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId { get; set; }

        [MessageMember(TrainingTagId.StudentId)]
        public string StudentId { get; set; }

        /// <summary>
        /// Hides the inherited Convert to return this type.
        /// </summary>
        public static new CancelSignedUpCourseRequest Convert(Message message)
            => ConvertToMessage<CancelSignedUpCourseRequest>(message);
    }
}
