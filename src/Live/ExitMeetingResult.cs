/*
 * Answers a meeting exit with the room id and a live state; Convert turns a received Message into
 * this type.
 */
using System;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.ExitMeetingResult)]
    public class ExitMeetingResult : DictionaryMessage {
        
        [MessageMember(LiveTagId.RoomId)]
        public String RoomId {
            get;
            set;
        }

        /// <summary>
        /// State is tagged LiveTagId.LiveState, whereas the enter results put their LiveStates
        /// under LiveTagId.State.
        /// </summary>
        [MessageMember(LiveTagId.LiveState)]
        public LiveStates State {
            get;
            set;
        }

        #region convert
        public static ExitMeetingResult Convert(Message message) {
            return DictionaryMessage.ConvertToMessage<ExitMeetingResult>(message);
        }
        #endregion
    }
}
