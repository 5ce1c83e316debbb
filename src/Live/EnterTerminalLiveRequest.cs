/*
 * Client request for a user to enter a terminal's live session. It carries the user's id and name,
 * the terminal id, login and feature sources, a chat table id and a message id.
 * EnterTerminalLiveRequest2, EnterTerminalLiveRequest3 and EnterTerminalMultiLiveRequset repeat
 * these same tagged fields and add flags.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.EnterTerminalLiveRequest)]
    public class EnterTerminalLiveRequest : ClientRequestMessage
    {
        [MessageMember(LiveTagId.UserId)]
        public string UserId { get; set; }

        [MessageMember(LiveTagId.UserName)]
        public string UserName { get; set; }

        [MessageMember(LiveTagId.TerminalId)]
        public string TerminalId { get; set; }

        [MessageMember(LiveTagId.LoginSource)]
        public LoginSource Source { get; set; }

        [MessageMember(LiveTagId.FeatureSource)]
        public FeatureSource FeatureSource { get; set; }

        [MessageMember(LiveTagId.ChatTableId)]
        public string ChatTableId { get; set; }

        [MessageMember(LiveTagId.MessageId)]
        public string MessageId { get; set; }

        /// <summary>
        /// Static new hides the base Convert, so a call through the base type does not return this
        /// type.
        /// </summary>
        public new static EnterTerminalLiveRequest Convert(Message message)
        {
            return ConvertToMessage<EnterTerminalLiveRequest>(message);
        }
    }
}
