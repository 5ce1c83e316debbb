/*
 * Carries a change notification for a course's terminal: a course id, a channel message exposed as
 * DeputyChannel, and a channel description exposed as CourseLiveMode. Convert turns a received
 * Message into this typed form.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.CourseTerminalChangeNotification)]
    class CourseTerminalChangeNotification : DictionaryMessage
    {
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId
        {
            get;
            set;
        }

        [MessageMember(TrainingTagId.ChannelMessage)]
        public ChannelMessage DeputyChannel
        {
            get;
            set;
        }

        /// <summary>
        /// Uses the same ChannelDescription member tag as FindCourseChannelsResult.CourseLiveMode,
        /// so both types carry the description under one tag.
        /// </summary>
        [MessageMember(TrainingTagId.ChannelDescription)]
        public ChannelDescription CourseLiveMode
        {
            get;
            set;
        }
        public static CourseTerminalChangeNotification Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<CourseTerminalChangeNotification>(message);
        }
    }
}
