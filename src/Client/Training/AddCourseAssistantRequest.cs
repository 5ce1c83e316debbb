/*
 * Client request pairing a user id with a course id, each bound to a Training tag id for the
 * message layer.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.AddCourseAssistantRequest)]
    public class AddCourseAssistantRequest : ClientRequestMessage
    {
        [MessageMember(TrainingTagId.UserId)]
        public string UserId { get; set; }

        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId { get; set; }

        /// <summary>
        /// Hides the base Convert with a typed one.
        /// </summary>
        public static new AddCourseAssistantRequest Convert(Message message)
            => ConvertToMessage<AddCourseAssistantRequest>(message);
    }
}
