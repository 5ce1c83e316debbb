/*
 * Success message with the ApplyCourseSuccess fields plus a list of ChannelMessage items, the list
 * bound by MessageListMember to a container tag and a per-item tag.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.ApplyPassedCourseSuccess)]
    public class ApplyPassedCourseSuccess : DictionaryMessage
    {
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId { get; set; }

        [MessageMember(TrainingTagId.ConversationId)]
        public string ConversationId { get; set; }

        /// <summary>
        /// The Channels tag names the list as a whole and ChannelMessage each element; left unset,
        /// the property stays null.
        /// </summary>
        [MessageListMember(TrainingTagId.Channels, TrainingTagId.ChannelMessage)]
        public IEnumerable<ChannelMessage> ChannelDatas { get; set; }

        [MessageMember(TrainingTagId.CredentialCode)]
        public string CredentialCode { get; set; }

        public static new ApplyPassedCourseSuccess Convert(Message message)
            => ConvertToMessage<ApplyPassedCourseSuccess>(message);
    }
}
