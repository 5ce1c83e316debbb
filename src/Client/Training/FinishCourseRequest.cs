/*
 * Client request naming one course by id under the FinishCourseRequest class tag; Convert rebuilds
 * the typed request from a received Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.FinishCourseRequest)]
    public class FinishCourseRequest : ClientRequestMessage
    {
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId { get; set; }

        public static FinishCourseRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FinishCourseRequest>(message);
        }
    }
}
