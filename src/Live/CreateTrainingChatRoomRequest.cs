/*
 * Client request to create a training chat room. It gives the room id, the initiator's id and
 * name, and the guests taking part.
 */
using System.Collections.Generic;

using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// Unlike CreateTrainingMeetingRoomRequest, it sends no login source, role or initial live
    /// state, but it does send a guest list, tagged GuestIdList with GuestId for each item.
    /// </summary>
    [MessageClass(LiveTagId.CreateTrainingChatRoomRequest)]
    public class CreateTrainingChatRoomRequest : ClientRequestMessage
    {
        /// <summary>
        /// 房间Id
        /// </summary>
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 发起人Id
        /// </summary>
        [MessageMember(LiveTagId.InitiatorId)]
        public string InitiatorId { get; set; }

        /// <summary>
        /// 发起人姓名
        /// </summary>
        [MessageMember(LiveTagId.InitiatorName)]
        public string InitiatorName { get; set; }


        /// <summary>
        /// 参加直播的学员
        /// </summary>
        [MessageListMember(LiveTagId.GuestIdList, LiveTagId.GuestId)]
        public IReadOnlyList<string> OnlineGuest { get; set; }

        /// <summary>
        /// Static new hides the base Convert, so a call through the base type does not return this
        /// type.
        /// </summary>
        public static new CreateTrainingChatRoomRequest Convert(Message message)
        {
            return ConvertToMessage<CreateTrainingChatRoomRequest>(message);
        }
    }
}
