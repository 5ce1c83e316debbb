/*
 * Describes one terminal in a live session. It holds the terminal's ids and room numbers, its
 * protocol and state, and screen and camera pull addresses with their on/off flags and sizes. It
 * also holds a data mode and a list of pull channels. It is the element type of the LiveTerminals
 * lists in InviteMeetingMembersResult, MeetingMemberNotification and MeetingResult, matching their
 * item tag, and Convert maps a received Message onto one entry.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using System;
using System.Collections.Generic;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.LiveTerminalInfoMessage)]
    public class LiveTerminalInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// OperationType uses the same ClientMessageOperationType key as MeetingMemberInfoMessage,
        /// whose comment lists the operation codes.
        /// </summary>
        [MessageMember(LiveTagId.ClientMessageOperationType)]
        public ClientMessageOperationType OperationType { get; set; }

        /// <summary>
        /// Id and RoomId are keyed by the TerminalId and TerminalRoomId tags, not by the plain
        /// RoomId tag that the other messages use.
        /// </summary>
        [MessageMember(LiveTagId.TerminalId)]
        public String Id { get; set; }

        [MessageMember(LiveTagId.TerminalRoomId)]
        public String RoomId { get; set; }

        [MessageMember(LiveTagId.IntegerRoomId)]
        public Int32 IntegerRoomId { get; set; }

        [MessageMember(LiveTagId.LiveProtocol)]
        public LiveProtocol LiveProtocol { get; set; }

        [MessageMember(LiveTagId.LiveState)]
        public LiveStates State { get; set; }

        /// <summary>
        /// Screen and camera each have their own URL, enabled flag, width and height. When they are
        /// not set, the flags read false and the sizes read 0.
        /// </summary>
        [MessageMember(LiveTagId.TerminalPullUrl)]
        public String TerminalUrl { get; set; }

        [MessageMember(LiveTagId.CameraPullUrl)]
        public String CameraUrl { get; set; }

        [MessageMember(LiveTagId.TerminalLiveEnabled)]
        public Boolean TerminalLiveEnabled { get; set; }

        [MessageMember(LiveTagId.CameraLiveEnabled)]
        public Boolean CameraLiveEnabled { get; set; }
        
        /// <summary>
        /// IsMergeChannel, IsMultiChannels and Channels are three separate keys. Nothing here ties
        /// IsMultiChannels to whether Channels is filled, and Channels stays null if it is never
        /// set.
        /// </summary>
        [MessageMember(LiveTagId.IsMergeChannel)]
        public Boolean IsMergeChannel { get; set; }

        [MessageMember(LiveTagId.TerminalWidth)]
        public Int32 TerminalWidth { get; set; }

        [MessageMember(LiveTagId.TerminalHeight)]
        public Int32 TerminalHeight { get; set; }

        [MessageMember(LiveTagId.CameraWidth)]
        public Int32 CameraWidth { get; set; }

        [MessageMember(LiveTagId.CameraHeight)]
        public Int32 CameraHeight { get; set; }

        [MessageMember(LiveTagId.TerminalIntegerRoomId)]
        public Int32 TerminalIntegerRoomId { get; set; }

        /// <summary>
        /// The property is named PullDataMode while its key is the LiveDataMode tag.
        /// </summary>
        [MessageMember(LiveTagId.LiveDataMode)]
        public LiveDataMode PullDataMode { get; set; }

        [MessageMember(LiveTagId.IsMultiLiveChannel)]
        public Boolean IsMultiChannels { get; set; }

        [MessageListMember(LiveTagId.PullChannels, LiveTagId.PullChannelUrlMessage)]
        public IReadOnlyList<PullChannelUrlMessage> Channels { get; set; }

        public static LiveTerminalInfoMessage Convert(Message message)
        {
            return message.ConvertToMessage<LiveTerminalInfoMessage>();
        }
    }
}
