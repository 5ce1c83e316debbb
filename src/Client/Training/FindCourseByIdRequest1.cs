/*
 * Holds the same two fields as FindCourseByIdRequest, a user id and a course id, but is registered
 * under the separate FindCourseByIdRequest1 class tag. Convert rebuilds this type from a received
 * Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.FindCourseByIdRequest1)]
    public class FindCourseByIdRequest1 : ClientRequestMessage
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
        public static FindCourseByIdRequest1 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindCourseByIdRequest1>(message);
        }
    }
}
