/*
 * Wraps a single nested TrainingMeetingShareInfoMessage as the whole reply about a training
 * meeting's share state, and Convert maps a received Message onto it. ShareInfo is a reference, so
 * it stays null until it is set.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.GetTrainingMeetingShareStateResult)]
    public class GetTrainingMeetingShareStateResult : DictionaryMessage
    {
        [MessageMember(LiveTagId.TrainingMeetingShareInfoMessage)]
        public TrainingMeetingShareInfoMessage ShareInfo { get; set; }

        public static GetTrainingMeetingShareStateResult Convert(Message message)
        {
            return message.ConvertToMessage<GetTrainingMeetingShareStateResult>();
        }
    }
}
