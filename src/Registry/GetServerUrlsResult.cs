/*
 * Result message for the server URL query: a list of ServerInfo entries plus an IsCustomServer
 * flag.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Registry
{
    [MessageClass(ServerRegistryTagId.GetServerUrlsResult)]
    public class GetServerUrlsResult : DictionaryMessage
    {
        /// <summary>
        /// Each list item uses ServerRegistryTagId.ServerInfo, the same tag ServerInfo declares as
        /// its class tag.
        /// </summary>
        [MessageListMember(ServerRegistryTagId.ServerInfos, ServerRegistryTagId.ServerInfo)]
        public IReadOnlyList<ServerInfo> ServerUrls { get; set; }

        [MessageMember(ServerRegistryTagId.IsCustomServer)]
        public bool IsCustomServer { get; set; }

        public static new GetServerUrlsResult Convert(Message message)
        {
            return ConvertToMessage<GetServerUrlsResult>(message);
        }
    }
}
