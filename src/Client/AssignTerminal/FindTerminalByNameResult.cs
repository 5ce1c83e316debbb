/*
 * Defines a reply that holds one terminal's details as a nested TerminalMessage. The property is
 * named Termianl and is stored under the TerminalMessage tag. Convert returns the typed reply.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AssignTerminal
{
    [MessageClassAttribute(AssignTerminalTagId.FindTerminalByNameResult)]
    public class FindTerminalByNameResult: DictionaryMessage
    {
        [MessageMemberAttribute(AssignTerminalTagId.TerminalMessage)]
        public TerminalMessage Termianl { get; set; }

        public static new FindTerminalByNameResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindTerminalByNameResult>(message);
        }
    }
}
