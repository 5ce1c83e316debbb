/*
 * Defines the request named for deleting a user's terminal. It carries the account id and the
 * terminal id under the same AssignTerminalTagId keys the other terminal messages use, and Convert
 * returns the typed request.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AssignTerminal
{
    [MessageClassAttribute(AssignTerminalTagId.DeleteUserTerminalRequest)]
    public class DeleteUserTerminalRequest: ClientRequestMessage
    {
        [MessageMemberAttribute(AssignTerminalTagId.AccountId)]
        public string AccountId { get; set; }
        [MessageMemberAttribute(AssignTerminalTagId.TerminalId)]
        public string TerminalId { get; set; }

        public static new DeleteUserTerminalRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<DeleteUserTerminalRequest>(message);
        }
    }
}
