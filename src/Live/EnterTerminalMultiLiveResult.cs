/*
 * Answers a request for a terminal's multi-channel live view with the protocol, the pull data
 * mode, the live state, the terminal's online status, an integer room id, the terminal live status
 * and a list of pull channels, each under its own tag. Unlike the HTTP URL result, it has no
 * single pull address or size members. Convert recasts a received Message into this type.
 */
using System;
using System.Collections.Generic;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Client.Live;

namespace Alsaren.vCloud.Protocol.Messages.Live {
    [MessageClass(LiveTagId.EnterTerminalMultiLiveResult)]
    public class EnterTerminalMultiLiveResult : DictionaryMessage
    {

        [MessageMember(LiveTagId.LiveProtocol)]
        public LiveProtocol LiveProtocol
        {
            get;
            set;
        }

        [MessageMember(LiveTagId.LiveDataMode)]
        public LiveDataMode PullDataMode
        {
            get;
            set;
        }

        [MessageMember(LiveTagId.State)]
        public LiveStates State
        {
            get;
            set;
        }

        /// <summary>
        /// TerminalStatus is the only member whose tag comes from LiveVideoTagId rather than
        /// LiveTagId.
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalOnlineStatus)]
        public TerminalOnlineStatus TerminalStatus
        {
            get;
            set;
        }

        [MessageMember(LiveTagId.TerminalIntegerRoomId)]
        public Int32 TerminalIntegerRoomId
        {
            get;
            set;
        }

        [MessageMember(LiveTagId.TerminalLiveStatus)]
        public LiveStates TerminalLiveStatus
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
            // Uses the same list tag and element tag pair that EnterTerminalLiveWithHttpUrlResult
            // uses for its Channels.
            get;
            set;
        }

        #region convert
        public static EnterTerminalMultiLiveResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<EnterTerminalMultiLiveResult>(message);
        }
        #endregion
    }
}
