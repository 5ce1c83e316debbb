/*
 * Carries a client request that holds only a string room id under LiveTagId.RoomId; its result,
 * GetLiveRoomSignResult, returns a user sign, an app id and an integer room id.
 */
using System;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

using Alsaren.vCloud.Protocol;
namespace Alsaren.vCloud.Protocol.Messages.Live {
    [Alsaren.IUS.Common.Network.Transfer.MessageClassAttribute(LiveTagId.GetLiveRoomSignRequest)]
    public class GetLiveRoomSignRequest : ClientRequestMessage {
        
        [Alsaren.IUS.Common.Network.Transfer.MessageMemberAttribute(LiveTagId.RoomId)]
        public String RoomId {
            get;
            set;
        }

        #region convert
        /// <summary>
        /// Typed to return this class.
        /// </summary>
        public static GetLiveRoomSignRequest Convert(Message message) {
            return DictionaryMessage.ConvertToMessage<GetLiveRoomSignRequest>(message);
        }
        #endregion
    }
}
