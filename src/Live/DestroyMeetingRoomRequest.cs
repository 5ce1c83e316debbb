/*
 * Defines the client request that names a meeting room to destroy and the user asking for it, as
 * two string members under LiveTagId tags, with a Convert helper that turns a received Message
 * into this type.
 */
using System;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

using Alsaren.vCloud.Protocol;
namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [Alsaren.IUS.Common.Network.Transfer.MessageClassAttribute(LiveTagId.DestroyMeetingRoomRequest)]
    public class DestroyMeetingRoomRequest : ClientRequestMessage {
        

        /// <summary>
        /// The wire tag is LiveTagId.SubscriberId, not LiveTagId.UserId, despite the property name.
        /// </summary>
        [Alsaren.IUS.Common.Network.Transfer.MessageMember(LiveTagId.SubscriberId)]
        public String UserId {
            get;
            set;
        }
        [Alsaren.IUS.Common.Network.Transfer.MessageMember(LiveTagId.RoomId)]
        public String RoomId {
            get;
            set;
        }

        #region convert
        public static DestroyMeetingRoomRequest Convert(Message message) {
            return DictionaryMessage.ConvertToMessage<DestroyMeetingRoomRequest>(message);
        }
        #endregion
    }
}
