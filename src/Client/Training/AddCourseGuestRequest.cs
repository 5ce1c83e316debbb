/*
 * Client request with the same UserId and CourseId tags as AddCourseAssistantRequest, told apart
 * from it only by its MessageClass tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.AddCourseGuestRequest)]
    public class AddCourseGuestRequest : ClientRequestMessage
    {
        [MessageMember(TrainingTagId.UserId)]
        public string UserId { get; set; }

        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId { get; set; }

        /// <summary>
        /// Returns this type via ConvertToMessage.
        /// </summary>
        public static new AddCourseGuestRequest Convert(Message message)
            => ConvertToMessage<AddCourseGuestRequest>(message);
    }
}
