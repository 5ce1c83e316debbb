/*
 * Carries a client's request to enter a terminal's live view, naming the requesting user, the
 * terminal, the login source and the feature source under LiveTagId tags; Convert turns a received
 * Message into this type.
 */
using System;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

using Alsaren.vCloud.Protocol;
namespace Alsaren.vCloud.Protocol.Messages.Live {
    [MessageClass(LiveTagId.EnterTerminalLiveWithHttpUrlRequest)]
    public class EnterTerminalLiveWithHttpUrlRequest : ClientRequestMessage {
        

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
        /// <summary>
        /// Source and FeatureSource are separate enums under separate tags; setting one says
        /// nothing about the other.
        /// </summary>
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


        #region convert
        public static EnterTerminalLiveWithHttpUrlRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<EnterTerminalLiveWithHttpUrlRequest>(message);
        }
        #endregion
    }
}
