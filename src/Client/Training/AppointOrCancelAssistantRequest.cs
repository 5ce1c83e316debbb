/*
 * Client request naming a course and an assistant by id, plus an IsAppoint flag, so one class tag
 * serves both cases in its name.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.AppointOrCancelAssistantRequest)]
    public class AppointOrCancelAssistantRequest : ClientRequestMessage
    {
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId { get; set; }

        [MessageMember(TrainingTagId.AssistantId)]
        public string AssistantId { get; set; }

        /// <summary>
        /// Unset, this bool stays false by default.
        /// </summary>
        [MessageMember(TrainingTagId.IsAppoint)]
        public bool IsAppoint { get; set; }

        public static new AppointOrCancelAssistantRequest Convert(Message message)
            => ConvertToMessage<AppointOrCancelAssistantRequest>(message);
    }
}
