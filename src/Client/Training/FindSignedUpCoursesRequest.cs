/*
 * Internal paged query keyed by a student id, shaped like FindNotStartedCoursesRequest but under
 * the FindSignedUpCoursesRequest class tag; Convert rebuilds it from a received Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.FindSignedUpCoursesRequest)]
    class FindSignedUpCoursesRequest : DictionaryMessage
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

        public static FindSignedUpCoursesRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindSignedUpCoursesRequest>(message);
        }
    }
}
