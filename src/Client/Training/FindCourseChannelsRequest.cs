/*
 * Internal request for a course's channels, carrying the course id and an IsTeacher flag, each
 * bound to a training tag. Convert rebuilds the typed request from a received Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.FindCourseChannelsRequest)]
   internal class FindCourseChannelsRequest:DictionaryMessage
    {
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId
        {
            get; set;
        }
        [MessageMember(TrainingTagId.IsTeacher)]
        public Boolean IsTeacher
        {
            get; set;
        }
        public static FindCourseChannelsRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindCourseChannelsRequest>(message);
        }
    }
}
