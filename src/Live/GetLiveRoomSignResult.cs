/*
 * Answers a room sign request with a user sign string, an Int32 app id and an Int32 room id, each
 * under its own tag; Convert turns a received Message into this type.
 */
using System;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

using Alsaren.vCloud.Protocol.Infrastructures;
namespace Alsaren.vCloud.Protocol.Messages.Live {
    [Alsaren.IUS.Common.Network.Transfer.MessageClassAttribute(LiveTagId.GetLiveRoomSignResult)]
    public class GetLiveRoomSignResult : DictionaryMessage {
        
        [Alsaren.IUS.Common.Network.Transfer.MessageMemberAttribute(LiveTagId.UserSign)]
        public String UserSign {
            get;
            set;
        }

        [Alsaren.IUS.Common.Network.Transfer.MessageMemberAttribute(LiveTagId.AppId)]
        public Int32 AppId {
            get;
            set;
        }

        /// <summary>
        /// This Int32 room id sits beside the string RoomId sent in the request; the enter results
        /// carry theirs under a different tag, TerminalIntegerRoomId.
        /// </summary>
        [Alsaren.IUS.Common.Network.Transfer.MessageMemberAttribute(LiveTagId.IntegerRoomId)]
        public Int32 IntegerRoomId {
            get;
            set;
        }

        #region convert
        public static GetLiveRoomSignResult Convert(Message message) {
            return DictionaryMessage.ConvertToMessage<GetLiveRoomSignResult>(message);
        }
        #endregion
    }
}
