/*
 * Client request to invite people into a meeting room. It sends the initiator's id and name, the
 * room, the feature and login sources, and the client's language. Targets come as two lists:
 * RecipientInfo records, and plain terminal id strings whose element key is the TerminalId tag.
 * Convert maps a received Message onto it, and InviteMeetingMembersResult carries back a state
 * along with member and terminal entries.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using System;
using System.Collections.Generic;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.InviteMeetingMembersRequest)]
    public class InviteMeetingMembersRequest : ClientRequestMessage
    {
        [MessageMember(LiveTagId.InitiatorId)]
        public string InitiatorId { get; set; }

        [MessageMember(LiveTagId.InitiatorName)]
        public string InitiatorName { get; set; }

        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        [MessageMember(LiveTagId.FeatureSource)]
        public FeatureSource FeatureSource { get; set; }

        /// <summary>
        /// The property is named Source but its key is the LoginSource tag, as in
        /// GetTerminalLiveUrlsRequest.
        /// </summary>
        [MessageMember(LiveTagId.LoginSource)]
        public LoginSource Source { get; set; }

        /// <summary>
        /// 目标好友列表
        /// </summary>
        [MessageListMember(LiveTagId.RecipientInfos, LiveTagId.RecipientInfo)]
        public IReadOnlyList<RecipientInfo> RecipientIds { get; set; }

        /// <summary>
        /// 目标终端列表
        /// </summary>
        [MessageListMember(LiveTagId.UserIds, LiveTagId.TerminalId)]
        public IReadOnlyList<string> TerminalIds { get; set; }
        
        /// <summary>
        /// ClientLanguage is keyed by the LanguageType tag; as an enum that is never set, it holds
        /// its zero value.
        /// </summary>
        [MessageMember(LiveTagId.LanguageType)]
        public LanguageType ClientLanguage { get; set; }

        public static InviteMeetingMembersRequest Convert(Message message)
        {
            return message.ConvertToMessage<InviteMeetingMembersRequest>();
        }
    }
}
