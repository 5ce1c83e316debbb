/*
 * Defines a request whose single field is a terminal name under the TerminalName tag. Convert
 * turns a received Message into this type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AssignTerminal
{
    [MessageClassAttribute(AssignTerminalTagId.FindTerminalByNameRequest)]
    public class FindTerminalByNameRequest : ClientRequestMessage
    {
        [MessageMemberAttribute(AssignTerminalTagId.TerminalName)]
        public string TerminalName { get; set; }

        public static new FindTerminalByNameRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindTerminalByNameRequest>(message);
        }
    }
}
