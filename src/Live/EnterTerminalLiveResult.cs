/*
 * Describes the answer to a request to view a terminal's live stream. It carries the protocol and
 * state of the session, separate pull addresses for the terminal feed and the camera feed, an
 * enabled flag for each, their widths and heights, a merge-channel flag and an integer room id.
 * Every member is a plain auto-property tagged with a LiveTagId, and Convert recasts a received
 * Message into this type through DictionaryMessage.
 */
using System;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.EnterTerminalLiveResult)]
    public class EnterTerminalLiveResult : DictionaryMessage {

        [MessageMember(LiveTagId.LiveProtocol)]
        public LiveProtocol LiveProtocol {
            get;
            set;
        }

        /// <summary>
        /// State and TerminalLiveStatus are both LiveStates but sit under different tags, so each
        /// is set on its own and they can hold different values.
        /// </summary>
        [MessageMember(LiveTagId.State)]
        public LiveStates State {
            get;
            set;
        }

        [MessageMember(LiveTagId.TerminalPullUrl)]
        public String TerminalUrl {
            get;
            set;
        }

        [MessageMember(LiveTagId.CameraPullUrl)]
        public String CameraUrl {
            get;
            set;
        }

        [MessageMember(LiveTagId.TerminalLiveEnabled)]
        public Boolean TerminalLiveEnabled {
            get;
            set;
        }

        [MessageMember(LiveTagId.CameraLiveEnabled)]
        public Boolean CameraLiveEnabled {
            get;
            set;
        }

        [MessageMember(LiveTagId.IsMergeChannel)]
        public Boolean IsMergeChannel {
            get;
            set;
        }

        /// <summary>
        /// The width and height pairs are plain Int32 values; nothing here checks that they are
        /// positive.
        /// </summary>
        [MessageMember(LiveTagId.TerminalWidth)]
        public Int32 TerminalWidth {
            get;
            set;
        }

        [MessageMember(LiveTagId.TerminalHeight)]
        public Int32 TerminalHeight {
            get;
            set;
        }

        [MessageMember(LiveTagId.CameraWidth)]
        public Int32 CameraWidth {
            get;
            set;
        }

        [MessageMember(LiveTagId.CameraHeight)]
        public Int32 CameraHeight {
            get;
            set;
        }
        [MessageMember(LiveTagId.TerminalIntegerRoomId)]
        public Int32 TerminalIntegerRoomId {
            get;
            set;
        }
        [MessageMember(LiveTagId.TerminalLiveStatus)]
        public LiveStates TerminalLiveStatus
        {
            get;
            set;
        }

        #region convert
        public static EnterTerminalLiveResult Convert(Message message) {
            return DictionaryMessage.ConvertToMessage<EnterTerminalLiveResult>(message);
        }
        #endregion
    }
}
