/*
 * Carries a client's request to enter a training meeting room: the room id, the member's id and
 * name, the login source, the member's role in the chat and a live push state, each under a
 * LiveTagId tag. Convert turns a received Message into this type.
 */
using System;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

using Alsaren.vCloud.Protocol;
namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClassAttribute(LiveTagId.EnterTrainingMeetingRoomRequest)]
    public class EnterTrainingMeetingRoomRequest : ClientRequestMessage
    {
        [MessageMemberAttribute(LiveTagId.RoomId)]
        public string RoomId
        {
            get;
            set;
        }

        [MessageMemberAttribute(LiveTagId.MemberId)]
        public string MemberId
        {
            get;
            set;
        }

        /// <summary>
        /// MemberName is stored under LiveTagId.UserName, the same tag other requests use for a
        /// user's name.
        /// </summary>
        [MessageMemberAttribute(LiveTagId.UserName)]
        public string MemberName
        {
            get;
            set;
        }

        /// <summary>
        /// Source is tagged LiveTagId.LoginSource, whereas some exit requests tag the same enum
        /// with LiveVideoTagId.LoginSource.
        /// </summary>
        [MessageMemberAttribute(LiveTagId.LoginSource)]
        public LoginSource Source 
        {
            get;
            set;
        }

        [MessageMemberAttribute(LiveTagId.TrainningRoleTypeInChatting)]
        public TrainningRoleTypeInChatting RoleType
        {
            get;
            set;
        }

        /// <summary>
        /// 主讲人推流状态
        /// </summary>
        [MessageMemberAttribute(LiveTagId.PushLiveState)]
        public LiveStates PushLiveState
        {
            get;
            set;
        }

        #region convert
        public static EnterTrainingMeetingRoomRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<EnterTrainingMeetingRoomRequest>(message);
        }
        #endregion
    }
}
