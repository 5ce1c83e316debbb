/*
 * Answers with a single LiveProtocol value under LiveTagId.LiveProtocol, the same tag the enter
 * results use for their protocol member; Convert turns a received Message into this type.
 */
using System;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

using Alsaren.vCloud.Protocol.Infrastructures;
namespace Alsaren.vCloud.Protocol.Messages.Live {
    [Alsaren.IUS.Common.Network.Transfer.MessageClassAttribute(LiveTagId.GetLiveProtocolResult)]
    public class GetLiveProtocolResult : DictionaryMessage {
        
        [Alsaren.IUS.Common.Network.Transfer.MessageMember(LiveTagId.LiveProtocol)]
        public LiveProtocol LiveProtocol {
            get;
            set;
        }

        #region convert
        /// <summary>
        /// Returns the typed result of DictionaryMessage.ConvertToMessage.
        /// </summary>
        public static GetLiveProtocolResult Convert(Message message) {
            return DictionaryMessage.ConvertToMessage<GetLiveProtocolResult>(message);
        }
        #endregion
    }
}
