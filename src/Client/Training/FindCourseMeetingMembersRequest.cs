/*
 * Client request carrying only a course id under the FindCourseMeetingMembersRequest class tag.
 * Convert rebuilds the typed request from a received Message and does not check the id.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.FindCourseMeetingMembersRequest)]
    public class FindCourseMeetingMembersRequest : ClientRequestMessage
    {
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId
        {
            get; set;
        }

        public static FindCourseMeetingMembersRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindCourseMeetingMembersRequest>(message);
        }
    }
}
