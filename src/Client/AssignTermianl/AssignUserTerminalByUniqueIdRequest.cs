/*
 * Defines a request that binds a terminal, given by its unique id, to the account in AccountId. It
 * derives directly from DictionaryMessage rather than ClientRequestMessage, unlike the similarly
 * named Request2.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AssignTermianl
{
    [MessageClassAttribute(AssignTerminalTagId.AssignUserTerminalByUniqueIdRequest)]
    public class AssignUserTerminalByUniqueIdRequest: DictionaryMessage
    {
        [MessageMemberAttribute(AssignTerminalTagId.AccountId)]
        public string AccountId { get; set; }
        [MessageMemberAttribute(AssignTerminalTagId.TerminalUniqueId)]
        public string TerminalUniqueId { get; set; }
        
        /// <summary>
        /// Hides the base Convert and returns this typed request.
        /// </summary>
        public static new AssignUserTerminalByUniqueIdRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AssignUserTerminalByUniqueIdRequest>(message);
        }
    }
}
