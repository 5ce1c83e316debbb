/*
 * Internal paged query keyed by a student id under the FindNotStartedCoursesRequest class tag;
 * Convert rebuilds it from a received Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.FindNotStartedCoursesRequest)]
    class FindNotStartedCoursesRequest : DictionaryMessage
    {
        [MessageMember(TrainingTagId.StudentId)]
        public string StudentId
        {
            get; set;
        }

        /// <summary>
        /// Page index and page size are stored as given, and nothing here rejects zero or negative
        /// values.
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

        public static FindNotStartedCoursesRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindNotStartedCoursesRequest>(message);
        }
    }
}
