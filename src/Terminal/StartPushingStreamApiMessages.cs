/*
 * Carries the notification and the reply for starting a terminal's stream push. The notification
 * holds a list of channel entries and offers two views on it, one for the terminal channel and one
 * for the camera channel. Each view is found by scanning the list and is kept in a private field
 * once a lookup succeeds. Dispose drops both kept entries before passing on to the base dispose.
 * The result reports push statuses together with the terminal id, the user id and the source of
 * each.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using System.Collections.Generic;

namespace Alsaren.vCloud.Protocol.Messages.Terminal
{
    [MessageClass(TerminalVideoTagId.StartPushStreamNotification)]
    public class StartPushStreamNotification : DictionaryMessage
    {
        #region Fields

        /// <summary>
        /// Cache behind MainChannelMessage. It stays null until a lookup finds a TerminalChannel
        /// entry.
        /// </summary>
        private ChannelInformationMessage _mainChannelMessage;

        private ChannelInformationMessage _deputyChannelMessage;

        #endregion Fields

        #region Properties

        /// <summary>
        /// 终端Id
        /// </summary>
        [MessageMember(TerminalVideoTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 用户id
        /// </summary>
        [MessageMember(TerminalVideoTagId.UserId)]
        public string UserId { get; set; }

        /// <summary>
        /// 用户的来源
        /// </summary>
        [MessageMember(TerminalVideoTagId.UserSource)]
        public LoginSource UserSource { get; set; }

        /// <summary>
        /// Lazy lookup: the ?? stores only a non-null result, so when no TerminalChannel entry
        /// exists every read scans Channels again and returns null. Once an entry is stored, later
        /// changes to Channels are not seen by this getter.
        /// </summary>
        public ChannelInformationMessage MainChannelMessage
        {
            get
            {
                return _mainChannelMessage ?? (_mainChannelMessage = GetChannel(ChannelDescription.TerminalChannel));
            }
        }

        /// <summary>
        /// Same lazy pattern as MainChannelMessage, here for the CameraChannel entry, kept in
        /// _deputyChannelMessage.
        /// </summary>
        public ChannelInformationMessage DeputyChannelMessage
        {
            get
            {
                return _deputyChannelMessage ?? (_deputyChannelMessage = GetChannel(ChannelDescription.CameraChannel));
            }
        }

        [MessageListMember(TerminalVideoTagId.Channels, TerminalVideoTagId.ChannelInformationMessage)]
        public IReadOnlyList<ChannelInformationMessage> Channels { get; set; }
        #endregion Properties

        #region Methods

        /// <summary>
        /// Returns the first entry whose ChannelDescription equals the argument, or null when
        /// Channels is null, empty or has no match. For example, with two CameraChannel entries
        /// only the earlier one in list order is returned.
        /// </summary>
        private ChannelInformationMessage GetChannel(ChannelDescription channelDescription)
        {
            if (Channels != null)
            {
                foreach (ChannelInformationMessage channelInfo in Channels)
                {
                    if (channelInfo.ChannelDescription == channelDescription)
                    {
                        return channelInfo;
                    }
                    if(channelInfo.ChannelDescription == channelDescription)
                    {
                        return channelInfo;
                    }
                }
            }
            return null;
        }
        public static StartPushStreamNotification Convert(Message message)
        {
            return ConvertToMessage<StartPushStreamNotification>(message);
        }

        protected override void Dispose(bool disposing)
        {
            // Clearing both caches lets the channel objects go with the list, and any later getter
            // call scans Channels again.
            _mainChannelMessage = null;
            _deputyChannelMessage = null;
            base.Dispose(disposing);
        }
        #endregion Methods
    }

    [MessageClass(TerminalVideoTagId.StartPushStreamResult)]
    public class StartPushStreamResult : DictionaryMessage
    {
        #region Properties

        [MessageListMember(TerminalVideoTagId.StartPushStreamStatusList, TerminalVideoTagId.PushStreamStatus)]
        public IEnumerable<PushStreamStatus> Statuses { get; set; }

        /// <summary>
        /// 终端Id
        /// </summary>
        [MessageMember(TerminalVideoTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 用户id
        /// </summary>
        [MessageMember(TerminalVideoTagId.UserId)]
        public string UserId { get; set; }

        /// <summary>
        /// 用户的来源
        /// </summary>
        [MessageMember(TerminalVideoTagId.UserSource)]
        public LoginSource UserSource { get; set; }
        /// <summary>
        /// 终端的来源
        /// </summary>
        [MessageMember(TerminalVideoTagId.TerminalSource)]
        public LoginSource TerminalSource { get; set; }
        #endregion Properties


        #region Methods
        public static StartPushStreamResult Convert(Message message)
        {
            return ConvertToMessage<StartPushStreamResult>(message);
        }

        #endregion Methods
    }
}
