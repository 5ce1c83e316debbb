/*
 * Defines the reply to a bind-by-unique-id request. It holds an AssignResult value and the
 * terminal's details as a nested TerminalMessage, each under its own tag. The file imports the
 * AssignTerminal namespace because TerminalMessage is declared there, while this class sits in the
 * AssignTermianl namespace.
 */
using System;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Client.AssignTerminal;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AssignTermianl
{
    [MessageClassAttribute(AssignTerminalTagId.AssignUserTerminalByUniqueIdResult)]
    public class AssignUserTerminalByUniqueIdResult: DictionaryMessage
    {
        [MessageMemberAttribute(AssignTerminalTagId.AssignResult)]
        public AssignResult AssignResult { get; set; }

        [MessageMemberAttribute(AssignTerminalTagId.TerminalMessage)]
        public TerminalMessage TerminalMessage { get; set; }
        
        public static new AssignUserTerminalByUniqueIdResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AssignUserTerminalByUniqueIdResult>(message);
        }
    }
}
