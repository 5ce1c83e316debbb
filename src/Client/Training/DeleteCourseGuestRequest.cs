/*
 * Client request carrying a user id and a course id under the DeleteCourseGuestRequest class tag.
 * The class itself applies no checks to either string, so empty or null values are stored as
 * given. Convert restores the typed request from a received Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.DeleteCourseGuestRequest)]
    public class DeleteCourseGuestRequest : ClientRequestMessage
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
        public static DeleteCourseGuestRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<DeleteCourseGuestRequest>(message);
        }
    }
}
