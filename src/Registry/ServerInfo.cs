/*
 * Name and address pair for one server, used as list items in GetServerUrlsResult and as a member
 * of CheckIpIsCustomServerResult.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Registry
{
    [MessageClass(ServerRegistryTagId.ServerInfo)]
    public class ServerInfo : DictionaryMessage
    {
        [MessageMember(ServerRegistryTagId.ServerName)]
        public string Name { get; set; }

        /// <summary>
        /// ServerAddress is bound to the ServerUrl tag.
        /// </summary>
        [MessageMember(ServerRegistryTagId.ServerUrl)]
        public string ServerAddress { get; set; }

        public static new ServerInfo Convert(Message message)
        {
            return ConvertToMessage<ServerInfo>(message);
        }
    }
}
