/*
 * Result whose only member is one CourseMessage, bound to the CourseMessage tag; Convert recovers
 * the typed result from a received Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.FindCourseByIdResult)]
    public class FindCourseByIdResult : DictionaryMessage
    {
        [MessageMember(TrainingTagId.CourseMessage)]
        public CourseMessage Course
        {
            get; set;
        }

        public static FindCourseByIdResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindCourseByIdResult>(message);
        }
    }
}
