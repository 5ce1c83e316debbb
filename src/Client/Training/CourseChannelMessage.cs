/*
 * Holds a course id and its channel list, and exposes the desk channel as MainChannel and the
 * terminal channel as DeputyChannel. Each of these is found by scanning Channels and is then
 * cached. The class has no MessageClass tag of its own; CourseStartPushNotification and
 * CourseStartPullNotification derive from it and add theirs. Its list uses LiveVideoTagId.Channels
 * as the collection tag, where CourseMessage uses TrainingTagId.Channels.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    internal class CourseChannelMessage : DictionaryMessage
    {
        /// <summary>
        /// 课程Id
        /// </summary>
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId { get; set; }

        /// <summary>
        /// 课程主频道数据
        /// </summary>
        public ChannelMessage MainChannel => _mainChannel ?? (_mainChannel = GetChannel(ChannelDescription.DeskChannel));
        /// <summary>
        /// Stays null while no desk channel is found, so each access scans Channels again until one
        /// appears.
        /// </summary>
        private ChannelMessage _mainChannel;

        /// <summary>
        /// 课程副频道数据
        /// </summary>
        public ChannelMessage DeputyChannel => _deputyChannel ?? (_deputyChannel = GetChannel(ChannelDescription.TerminalChannel));
        private ChannelMessage _deputyChannel;

        /// <summary>
        /// 频道数据
        /// </summary>
        [MessageListMember(LiveVideoTagId.Channels, TrainingTagId.ChannelMessage)]
        public IReadOnlyList<ChannelMessage> Channels { get; set; }

        /// <summary>
        /// 获取频道
        /// </summary>
        /// <param name="channelDescription"></param>
        /// <returns></returns>
        private ChannelMessage GetChannel(ChannelDescription channelDescription)
        {
            // A missing list yields null rather than an exception.
            if (Channels != null)
            {
                foreach (var item in Channels)
                {
                    // The first matching channel wins. For example, with channels [Terminal,
                    // Desk], a lookup for DeskChannel returns the second item.
                    if (item.Description == channelDescription)
                    {
                        return item;
                    }
                    if (item.Description == channelDescription)
                    {
                        return item;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// 释放
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Drops both cached references before the base disposal runs.
            _mainChannel = null;
            _deputyChannel = null;
            base.Dispose(disposing);
        }
    }
}
