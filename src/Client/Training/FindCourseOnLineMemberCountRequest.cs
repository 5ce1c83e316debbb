/*
 * Client request carrying only a course id under the FindCourseOnLineMemberCountRequest class tag.
 * Convert rebuilds the typed request from a received Message and does not check the id.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.FindCourseOnLineMemberCountRequest)]
    public class FindCourseOnLineMemberCountRequest : ClientRequestMessage
    {
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId
        {
            get; set;
        }

        public static FindCourseOnLineMemberCountRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindCourseOnLineMemberCountRequest>(message);
        }
    }
}
