/*
 * Result carrying a read-only list of course member messages, declared with training list and
 * element tags, plus a total count. Convert recovers it from a received Message.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.FindCourseMembersResult)]
    public class FindCourseMembersResult : DictionaryMessage
    {
        [MessageListMember(TrainingTagId.CourseMembers, TrainingTagId.CourseMemberMessage)]
        public IReadOnlyList<CourseMemberMessage> CourseMembers { get; set; }

        /// <summary>
        /// Sent as a separate member, and nothing here ties it to the length of CourseMembers.
        /// </summary>
        [MessageMember(TrainingTagId.TotalCount)]
        public int TotalCount { get; set; }

        public static FindCourseMembersResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindCourseMembersResult>(message);
        }
    }
}
