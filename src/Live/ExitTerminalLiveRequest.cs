/*
 * Carries a client's request to stop viewing a terminal's live stream, naming the terminal, the
 * visitor and the login source; Convert turns a received Message into this type.
 */
using System;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live {
    [MessageClass(LiveTagId.ExitTerminalLiveRequest)]
    public class ExitTerminalLiveRequest : ClientRequestMessage {
        
        [MessageMember(LiveTagId.TerminalId)]
        public String TerminalId {
            get;
            set;
        }
        [MessageMember(LiveTagId.VisitorId)]
        public String VisitorId {
            get;
            set;
        }

        /// <summary>
        /// Tagged from LiveVideoTagId, not LiveTagId, as in ExitMeetingRequest.
        /// </summary>
        [MessageMember(LiveVideoTagId.LoginSource)]
        public LoginSource LoginSource {
            get;
            set;
        }

        #region convert
        public static ExitTerminalLiveRequest Convert(Message message) {
            return DictionaryMessage.ConvertToMessage<ExitTerminalLiveRequest>(message);
        }
        #endregion
    }
}
