/*
 * Client request for a paged, filtered course search. It carries a member id, a page index and
 * page size, a keyword, and a read-only list of CourseFilter items declared with list and element
 * tags. Convert rebuilds the typed request from a received Message.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.FindCoursesByFilterRequest)]
    public class FindCoursesByFilterRequest : ClientRequestMessage
    {
        [MessageMember(TrainingTagId.MemberId)]
        public string MemberId
        {
            get; set;
        }

        /// <summary>
        /// Page values are plain ints stored as given, and no range is enforced here.
        /// </summary>
        [MessageMember(TrainingTagId.PageIndex)]
        public int PageIndex
        {
            get; set;
        }

        [MessageMember(TrainingTagId.PageSize)]
        public int PageSize
        {
            get; set;
        }

        [MessageMember(TrainingTagId.KeyWord)]
        public string KeyWord
        {
            get; set;
        }

        /// <summary>
        /// An empty or null list is not rejected by this class.
        /// </summary>
        [MessageListMember(TrainingTagId.CourseFilters, TrainingTagId.CourseFilter)]
        public IReadOnlyList<CourseFilter> CourseFilters { get; set; }

        public static FindCoursesByFilterRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindCoursesByFilterRequest>(message);
        }
    }
}
