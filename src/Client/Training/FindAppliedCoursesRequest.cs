/*
 * Internal paged query keyed by a teacher id, with a page index and a page size held as plain
 * ints; Convert rebuilds it from a received Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.FindAppliedCoursesRequest)]
    class FindAppliedCoursesRequest : DictionaryMessage
    {
        [MessageMember(TrainingTagId.TeacherId)]
        public string TeacherId
        {
            get; set;
        }

        /// <summary>
        /// There is no range check here, so zero or negative page values are stored as given.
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

        public static FindAppliedCoursesRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindAppliedCoursesRequest>(message);
        }
    }
}
