/*
 * Asks for the share state of one training meeting, identified only by the RoomId string. The
 * matching result carries a single TrainingMeetingShareInfoMessage, and Convert maps a received
 * Message onto this type.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.GetTrainingMeetingShareStateRequest)]
    public class GetTrainingMeetingShareStateRequest : ClientRequestMessage
    {
        [MessageMember(LiveTagId.RoomId)]
        public String RoomId { get; set; }

        public static GetTrainingMeetingShareStateRequest Convert(Message message)
        {
            return message.ConvertToMessage<GetTrainingMeetingShareStateRequest>();
        }
    }
}
