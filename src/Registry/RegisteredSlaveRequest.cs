/*
 * Dictionary message describing a slave server for registration: its URL, name, remark, master
 * URL, district code, mode, status and address, each under its own registry tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Registry
{

    

    /// <summary>
    /// Derives from DictionaryMessage rather than ClientRequestMessage, unlike
    /// GetServerUrlsRequest.
    /// </summary>
    [MessageClass(ServerRegistryTagId.RegisteredSlaveRequest)]
    public class RegisteredSlaveRequest : DictionaryMessage
    {

        [MessageMember(ServerRegistryTagId.SlaveUrl)]
        public string SlaveUrl { get; set; }

        [MessageMember(ServerRegistryTagId.Name)]
        public string Name { get; set; }

        [MessageMember(ServerRegistryTagId.Remark)]
        public string Remark { get; set; }

        [MessageMember(ServerRegistryTagId.MasterUrl)]
        public string MasterUrl { get; set; }

        [MessageMember(ServerRegistryTagId.DistrictCode)]
        public string DistrictCode { get; set; }

        [MessageMember(ServerRegistryTagId.ServerMode)]
        public DistributedServerMode ServerMode { get; set; }

        [MessageMember(ServerRegistryTagId.Status)]
        public ServerStatus Status { get; set; }

        [MessageMember(ServerRegistryTagId.SlaveAddress)]
        public string SlaveAddress { get; set; }

        /// <summary>
        /// Static Convert hides the base version with new, returning RegisteredSlaveRequest from a
        /// generic Message.
        /// </summary>
        public static new RegisteredSlaveRequest Convert(Message message)
        {
            return ConvertToMessage<RegisteredSlaveRequest>(message);
        }
    }
}
