/*
 * Base class for client requests that carries the sender's ClientAccountMessage as a nested member
 * under the ClientAccountMessage tag.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages
{
    public class ClientRequestMessage : DictionaryMessage
    {
        [MessageMember(CommonTagId.ClientAccountMessage)]
        public ClientAccountMessage AccountData { get; set; }
    }
}
