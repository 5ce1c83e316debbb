/*
 * Defines a client request with no members of its own, identified only by its
 * LiveTagId.GetLiveProtocolRequest class tag; Convert turns a received Message into this type.
 */
using System;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

using Alsaren.vCloud.Protocol;
using Alsaren.vCloud.Protocol.Infrastructures;
namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [Alsaren.IUS.Common.Network.Transfer.MessageClassAttribute(LiveTagId.GetLiveProtocolRequest)]
    public class GetLiveProtocolRequest : ClientRequestMessage {

        #region convert
        /// <summary>
        /// Typed to return this class, so callers need no cast.
        /// </summary>
        public static GetLiveProtocolRequest Convert(Message message) {
            return DictionaryMessage.ConvertToMessage<GetLiveProtocolRequest>(message);
        }
        #endregion
    }
}
