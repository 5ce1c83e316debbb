/*
 * Result for the custom-server IP check: one ServerInfo and an IsCustomServer flag.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Registry;

namespace Alsaren.vCloud.Protocol.Messages.ServerRegistry
{
    [MessageClass(ServerRegistryTagId.CheckIpIsCustomServerResult)]
    public class CheckIpIsCustomServerResult : DictionaryMessage
    {
        /// <summary>
        /// Here ServerInfo is a single nested member under ServerRegistryTagId.ServerInfo, whereas
        /// GetServerUrlsResult uses that tag for list items.
        /// </summary>
        [MessageMember(ServerRegistryTagId.ServerInfo)]
        public ServerInfo ServerInfo { get; set; }

        [MessageMember(ServerRegistryTagId.IsCustomServer)]
        public bool IsCustomServer { get; set; }

        public new static CheckIpIsCustomServerResult Convert(Message message)
        {
            return ConvertToMessage<CheckIpIsCustomServerResult>(message);
        }
    }
}
