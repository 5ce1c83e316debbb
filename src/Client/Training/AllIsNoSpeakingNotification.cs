/*
 * Notification derived from DictionaryMessage rather than a request, carrying a course id and one
 * boolean flag under the IsAllNoSpeaking tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.AllIsNoSpeakingNotification)]
    public class AllIsNoSpeakingNotification : DictionaryMessage
    {
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId { get; set; }

        /// <summary>
        /// A bool member holds false when it is never assigned.
        /// </summary>
        [MessageMember(TrainingTagId.IsAllNoSpeaking)]
        public bool IsAllNoSpeaking { get; set; }

        public static new AllIsNoSpeakingNotification Convert(Message message)
            => ConvertToMessage<AllIsNoSpeakingNotification>(message);
    }
}
