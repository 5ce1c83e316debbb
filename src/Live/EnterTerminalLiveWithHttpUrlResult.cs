/*
 * Answers a terminal live request with the same tagged members as EnterTerminalLiveResult
 * (protocol, state, pull addresses, flags, sizes, integer room id, terminal live status). It adds
 * an HTTP address, an HLS address, a multi-channel flag and a list of pull channels. It derives
 * from DictionaryMessage rather than from EnterTerminalLiveResult, so the two share tags but not a
 * type. EnterTerminalLiveWithHttpUrlResult2 derives from it and adds camera addresses. Convert
 * recasts a received Message into this type.
 */
using System;
using System.Collections.Generic;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live {
    [MessageClass(LiveTagId.EnterTerminalLiveWithHttpUrlResult)]
    public class EnterTerminalLiveWithHttpUrlResult : DictionaryMessage
    {

        [MessageMember(LiveTagId.LiveProtocol)]
        public LiveProtocol LiveProtocol {
            get;
            set;
        }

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
        public LiveStates TerminalLiveStatus {
            get;
            set;
        }

        /// <summary>
        /// The derived Result2 carries the camera's HTTP and HLS addresses under their own tags.
        /// </summary>
        [MessageMember(LiveTagId.HttpUrl)]
        public String HttpUrl
        {
            get;
            set;
        }

        /// <summary>
        /// HlsUrl has its own tag, distinct from HttpUrl's, so a result may fill either, both or
        /// neither.
        /// </summary>
        [MessageMember(LiveTagId.HlsUrl)]
        public String HlsUrl
        {
            get;
            set;
        }



        /// <summary>
        /// 是否多路直连
        /// </summary>
        [MessageMember(LiveTagId.IsMultiLiveChannel)]
        public Boolean IsMultiChannels
        {
            get;
            set;
        }

        /// <summary>
        ///  拉流通道集合
        /// </summary>
        [MessageListMember(LiveTagId.PullChannels, LiveTagId.PullChannelUrlMessage)]
        public IReadOnlyList<PullChannelUrlMessage> Channels
        {
            // A list member pairs two tags: LiveTagId.PullChannels for the whole list and
            // LiveTagId.PullChannelUrlMessage for each PullChannelUrlMessage element.
            get;
            set;
        }

        #region convert
        /// <summary>
        /// EnterTerminalLiveWithHttpUrlResult2 hides this method with its own Convert declared new,
        /// so which one runs depends on the class named at the call; this one is typed to return
        /// this class.
        /// </summary>
        public static EnterTerminalLiveWithHttpUrlResult Convert(Message message) {
            return DictionaryMessage.ConvertToMessage<EnterTerminalLiveWithHttpUrlResult>(message);
        }
        #endregion
    }
}
