/*
 * Carries a client's request for a terminal's live view. Like EnterTerminalLiveWithHttpUrlRequest
 * it names the user, the terminal, the login source and the feature source, and it adds a chat
 * table id and a message id, each under a LiveTagId tag. Convert turns a received Message into
 * this type.
 */
using System;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live {
    [MessageClass(LiveTagId.GetTerminalLiveRequest)]
    public class GetTerminalLiveRequest : ClientRequestMessage
    {

        [MessageMember(LiveTagId.UserId)]
        public String UserId {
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

        [MessageMember(LiveTagId.FeatureSource)]
        public FeatureSource FeatureSource
        {
            get;
            set;
        }

        /// <summary>
        /// ChatTableId and MessageId are plain strings with no checks here; the sender supplies
        /// both.
        /// </summary>
        [MessageMember(LiveTagId.ChatTableId)]
        public string ChatTableId
        {
            get;
            set;
        }

        [MessageMember(LiveTagId.MessageId)]
        public string MessageId
        {
            get;
            set;
        }

        #region convert
        public static GetTerminalLiveRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetTerminalLiveRequest>(message);
        }
        #endregion
    }
}
