/*
 * Client request for server URLs carrying one IsNeedCheckIp flag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Registry
{
    [MessageClass(ServerRegistryTagId.GetServerUrlsRequest)]
    public class GetServerUrlsRequest : ClientRequestMessage
    {
        [MessageMember(ServerRegistryTagId.IsNeedCheckIp)]
        public bool IsNeedCheckIp { get; set; }

        /// <summary>
        /// The new modifier hides the base static Convert, so this one returns the derived type.
        /// </summary>
        public new static GetServerUrlsRequest Convert(Message message)
        {
            return ConvertToMessage<GetServerUrlsRequest>(message);
        }
    }
}
