/*
 * Client request carrying only a course id under the FindCourseAssistantRequest class tag. Convert
 * rebuilds the typed request from a received Message, and the id is not checked here.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.FindCourseAssistantRequest)]
    public class FindCourseAssistantRequest : ClientRequestMessage
    {
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId
        {
            get; set;
        }

        public static FindCourseAssistantRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindCourseAssistantRequest>(message);
        }
    }
}
