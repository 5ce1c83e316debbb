/*
 * Client request carrying a user id and a course id under the FindCourseByIdRequest class tag. The
 * class applies no checks to either string, and Convert rebuilds the typed request from a received
 * Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.FindCourseByIdRequest)]
    public class FindCourseByIdRequest : ClientRequestMessage
    {
        [MessageMember(TrainingTagId.UserId)]
        public string UserId
        {
            get; set;
        }
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId
        {
            get; set;
        }
        public static FindCourseByIdRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindCourseByIdRequest>(message);
        }
    }
}
