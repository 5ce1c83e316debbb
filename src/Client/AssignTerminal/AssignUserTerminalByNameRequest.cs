/*
 * Defines a request that binds a terminal to the account in AccountId by giving the terminal's
 * name and password. This differs from the unique-id requests, which name the terminal by
 * TerminalUniqueId. Convert rebuilds the typed request from a Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AssignTerminal
{
    [MessageClassAttribute(AssignTerminalTagId.AssignUserTerminalByNameRequest)]
    public class AssignUserTerminalByNameRequest: ClientRequestMessage
    {
        [MessageMemberAttribute(AssignTerminalTagId.AccountId)]
        public string AccountId { get; set; }
        [MessageMemberAttribute(AssignTerminalTagId.TerminalName)]
        public string TerminalName { get; set; }
        [MessageMemberAttribute(AssignTerminalTagId.TerminalPassword)]
        public string TerminalPassword { get; set; }

        public static new AssignUserTerminalByNameRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AssignUserTerminalByNameRequest>(message);
        }
    }
}
