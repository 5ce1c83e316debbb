/*
 * Defines typed messages for leaving a training meeting, updating the live and push states of
 * meeting members and terminals, and checking a training connection. MessageClass binds each class
 * to a wire tag, and MessageMember binds each property to a field tag. The static Convert on every
 * class passes a received Message to DictionaryMessage.ConvertToMessage to get the typed instance.
 * Requests derive from ClientRequestMessage, while the result and the two nested state messages
 * derive from DictionaryMessage. UpdateTrainingMeetingMemberDeviceStatesRequest carries both state
 * messages as properties, each under a member tag equal to the nested class's own tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// Request to leave a training meeting room. Besides the room and member ids, it carries the
    /// member's name, role, login source and a forced-close flag.
    /// </summary>
    [MessageClass( LiveTagId.ExitTrainingMeetingRequest )]
    public class ExitTrainingMeetingRequest : ClientRequestMessage
    {
        [MessageMember( LiveTagId.RoomId )]
        public String RoomId { get; set; }

        /// <summary>
        /// The member id travels under the MemberToLeave tag rather than MemberId, so code reading
        /// this message must look for that tag.
        /// </summary>
        [MessageMember( LiveTagId.MemberToLeave )]
        public String MemberId { get; set; }

        /// <summary>
        /// This tag comes from LiveVideoTagId, not LiveTagId like the other members of this class.
        /// </summary>
        [MessageMember( LiveVideoTagId.LoginSource )]
        public LoginSource Source { get; set; }

        /// <summary>
        /// As a Boolean property it starts as false until a sender sets it.
        /// </summary>
        [MessageMember( LiveTagId.ForceClosed )]
        public Boolean ForceClosed { get; set; }

        [MessageMember(LiveTagId.UserName)]
        public String MemberName { get; set; }

        [MessageMember(LiveTagId.TrainningRoleTypeInChatting)]
        public TrainningRoleTypeInChatting RoleType { get; set; }

        /// <summary>
        /// Adds no checks of its own; whatever ConvertToMessage does with a missing or mismatched
        /// field is what the caller gets, and the same holds for every Convert below.
        /// </summary>
        public static ExitTrainingMeetingRequest Convert( Message message )
        {
            return DictionaryMessage.ConvertToMessage<ExitTrainingMeetingRequest>( message );
        }
    }


    /// <summary>
    /// Result carrying a single live state after a push-state update.
    /// </summary>
    [MessageClass(LiveTagId.UpdateMeetingMemberPushStateResult)]
    public class UpdateMeetingMemberPushStateResult : DictionaryMessage
    {
        [MessageMember(LiveTagId.LiveState)]
        public Alsaren.vCloud.Protocol.Infrastructures.LiveStates State { get; set; }

        public static UpdateMeetingMemberPushStateResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<UpdateMeetingMemberPushStateResult>(message);
        }
    }
    [MessageClass(LiveTagId.UpdateTerminalLiveStateRequest)]
    public class UpdateTerminalLiveStateRequest : ClientRequestMessage
    {
        [MessageMember(LiveTagId.TerminalId)]
        public String TerminalId { get; set; }

        [MessageMember(LiveTagId.FeatureSource)]
        public Alsaren.vCloud.Protocol.Infrastructures.LiveStates State { get; set; }

        public static UpdateTerminalLiveStateRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<UpdateTerminalLiveStateRequest>(message);
        }
    }
    /// <summary>
    /// Same shape as UpdateTerminalLiveStateRequest, with a LiveChannelName member added beside the
    /// terminal id and state.
    /// </summary>
    [MessageClass(LiveTagId.UpdateTerminalMultiLiveStateRequest)]
    public class UpdateTerminalMultiLiveStateRequest : ClientRequestMessage
    {
        [MessageMember(LiveTagId.TerminalId)]
        public String TerminalId { get; set; }

        [MessageMember(LiveTagId.Name)]
        public String LiveChannelName { get; set; }

        [MessageMember(LiveTagId.State)]
        public Alsaren.vCloud.Protocol.Infrastructures.LiveStates State { get; set; }

        public static UpdateTerminalMultiLiveStateRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<UpdateTerminalMultiLiveStateRequest>(message);
        }
    }
    /// <summary>
    /// Reports a member's push state and a terminal's live state for one room in a single request.
    /// Both nested properties are reference types and stay null until assigned.
    /// </summary>
    [MessageClass( LiveTagId.UpdateTrainingMeetingMemberDeviceStatesRequest )]
    public class UpdateTrainingMeetingMemberDeviceStatesRequest : ClientRequestMessage
    {
        [MessageMember( LiveTagId.RoomId )]
        public String RoomId { get; set; }

        [MessageMember( LiveTagId.MemberId )]
        public String MemberId { get; set; }

        /// <summary>
        /// The member tag equals the MessageClass tag of TrainingMemberStatesMessage, and the same
        /// pattern links the terminal states property below.
        /// </summary>
        [MessageMember(LiveTagId.TrainingMemberStatesMessage)]
        public TrainingMemberStatesMessage TrainingMemberStateMessage { get; set; }

        [MessageMember( LiveTagId.TrainingTerminalStatesMessage )]
        public TrainingTerminalStatesMessage TrainingTerminalStatesMessage { get; set; }

        public static UpdateTrainingMeetingMemberDeviceStatesRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<UpdateTrainingMeetingMemberDeviceStatesRequest>(message);
        }
    }
    /// <summary>
    /// Nested payload pairing a member id with that member's push live state.
    /// </summary>
    [MessageClass( LiveTagId.TrainingMemberStatesMessage )]
    public class TrainingMemberStatesMessage:DictionaryMessage
    {
        [MessageMember(LiveTagId.MemberId)]
        public String MemberId { get; set; }

        [MessageMember(LiveTagId.PushLiveState)]
        public Alsaren.vCloud.Protocol.Infrastructures.LiveStates PushLiveState { get; set; }

        public static TrainingMemberStatesMessage Convert( Message message )
        {
            return DictionaryMessage.ConvertToMessage<TrainingMemberStatesMessage>( message );
        }
    }
    /// <summary>
    /// Nested payload pairing a member id and a terminal id with the terminal's live state.
    /// </summary>
    [MessageClass( LiveTagId.TrainingTerminalStatesMessage )]
    public class TrainingTerminalStatesMessage :DictionaryMessage
    {
        [MessageMember(LiveTagId.MemberId)]
        public String MemberId { get; set; }

        [MessageMember( LiveTagId.LiveState )]
        public Alsaren.vCloud.Protocol.Infrastructures.LiveStates TerminalLiveState { get; set; }

        [MessageMember(LiveTagId.TerminalId)]
        public String TerminalId { get; set; }

        public static TrainingTerminalStatesMessage Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<TrainingTerminalStatesMessage>(message);
        }
    }
    /// <summary>
    /// Request checking a user's connection to a training room, including the user's role in the
    /// chat.
    /// </summary>
    [MessageClass(LiveTagId.VerificationTrainingConnectRequest)]
    public class VerificationTrainingConnectRequest : ClientRequestMessage
    {
        [MessageMember(LiveTagId.RoomId)]
        public String RoomId { get; set; }

        [MessageMember(LiveTagId.UserId)]
        public String UserId { get; set; }

        /// <summary>
        /// Uses the TrainingRoleTypeInChatting tag, spelled differently from the
        /// TrainningRoleTypeInChatting tag in ExitTrainingMeetingRequest, so the two requests do
        /// not share that tag.
        /// </summary>
        [MessageMember( LiveTagId.TrainingRoleTypeInChatting )]
        public TrainningRoleTypeInChatting TrainningRoleTypeInChatting { get; set; }

        public static VerificationTrainingConnectRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<VerificationTrainingConnectRequest>(message);
        }
    }
}
