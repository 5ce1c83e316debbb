/*
 * Internal result that extends CourseChannelMessage, keeps whatever members that base declares,
 * and adds a channel description exposed as CourseLiveMode. Convert recovers it from a received
 * Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.FindCourseChannelsResult)]
    internal class FindCourseChannelsResult : CourseChannelMessage
    {
        [MessageMember(TrainingTagId.ChannelDescription)]
        public ChannelDescription CourseLiveMode
        {
            get; set;
        }
        public static FindCourseChannelsResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindCourseChannelsResult>(message);
        }
    }
}
