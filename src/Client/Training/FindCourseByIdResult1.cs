/*
 * Counterpart of FindCourseByIdResult under its own class tag, whose Course is a CourseMessage3
 * bound to the CourseMessage3 tag; Convert recovers it from a received Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.FindCourseByIdResult1)]
    public class FindCourseByIdResult1 : DictionaryMessage
    {
        [MessageMember(TrainingTagId.CourseMessage3)]
        public CourseMessage3 Course
        {
            get; set;
        }

        public static FindCourseByIdResult1 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindCourseByIdResult1>(message);
        }
    }
}
