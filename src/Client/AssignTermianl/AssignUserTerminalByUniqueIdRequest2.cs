/*
 * Defines a second form of the bind-by-unique-id request with the same two fields, AccountId and
 * TerminalUniqueId. It derives from ClientRequestMessage and is registered under its own class
 * tag, AssignUserTerminalByUniqueIdRequest2, so the two forms are told apart by tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AssignTermianl
{
    [MessageClassAttribute(AssignTerminalTagId.AssignUserTerminalByUniqueIdRequest2)]
    public class AssignUserTerminalByUniqueIdRequest2: ClientRequestMessage
    {
        [MessageMemberAttribute(AssignTerminalTagId.AccountId)]
        public string AccountId { get; set; }
        [MessageMemberAttribute(AssignTerminalTagId.TerminalUniqueId)]
        public string TerminalUniqueId { get; set; }
        
        public static new AssignUserTerminalByUniqueIdRequest2 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AssignUserTerminalByUniqueIdRequest2>(message);
        }
    }
}
