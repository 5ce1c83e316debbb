/*
 * Paged request for a course's members that derives directly from DictionaryMessage; Convert
 * rebuilds it from a received Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.FindCourseMembersRequest)]
    public class FindCourseMembersRequest : DictionaryMessage
    {
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId
        {
            get; set;
        }

        /// <summary>
        /// Bound to the StartIndex tag rather than PageIndex, unlike the other paged requests here.
        /// The value is stored as given, with no range check.
        /// </summary>
        [MessageMember(TrainingTagId.StartIndex)]
        public int StartIndex
        {
            get; set;
        }

        [MessageMember(TrainingTagId.PageSize)]
        public int PageSize
        {
            get; set;
        }

        public static FindCourseMembersRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindCourseMembersRequest>(message);
        }
    }
}
