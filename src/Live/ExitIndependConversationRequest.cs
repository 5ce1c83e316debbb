/*
 * Carries a client's request to leave a conversation. It names the initiator by id and name, the
 * room, the terminal, the login source and the client language, each under a LiveTagId tag.
 * Convert turns a received Message into this type.
 */
using System;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

using Alsaren.vCloud.Protocol;
namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.ExitIndependConversationRequest)]
    public class ExitIndependConversationRequest : ClientRequestMessage {
        
        /// <summary>
        /// InitiatorId and InitiatorName are separate tags, so one may arrive without the other.
        /// </summary>
        [MessageMember(LiveTagId.InitiatorId)]
        public String InitiatorId {
            get;
            set;
        }
        [MessageMember(LiveTagId.InitiatorName)]
        public String InitiatorName {
            get;
            set;
        }
        [MessageMember(LiveTagId.RoomId)]
        public String RoomId {
            get;
            set;
        }
        [MessageMember(LiveTagId.TerminalId)]
        public String TerminalId {
            get;
            set;
        }

        [MessageMember(LiveTagId.LoginSource)]
        public LoginSource Source {
            get;
            set;
        }

        /// <summary>
        /// Sits under LiveTagId.LanguageType, the same tag ExitMeetingRequest uses for its language
        /// member.
        /// </summary>
        [MessageMember(LiveTagId.LanguageType)]
        public LanguageType ClientLanguage
        {
            get;
            set;
        }


        #region convert
        public static ExitIndependConversationRequest Convert(Message message) {
            return DictionaryMessage.ConvertToMessage<ExitIndependConversationRequest>(message);
        }
        #endregion
    }
}
