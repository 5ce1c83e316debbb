/*
 * Client request carrying a course id and notice text as two strings, the text under the
 * CourseNotice tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.ChangeCourseNoticeRequest)]
    public class ChangeCourseNoticeRequest : ClientRequestMessage
    {
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId { get; set; }

        [MessageMember(TrainingTagId.CourseNotice)]
        public string CourseNotice { get; set; }

        /// <summary>
        /// Typed ConvertToMessage wrapper.
        /// </summary>
        public static new ChangeCourseNoticeRequest Convert(Message message)
            => ConvertToMessage<ChangeCourseNoticeRequest>(message);
    }
}
