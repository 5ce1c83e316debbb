/*
 * Client request that names a country, a province and a city, each as a separate string under its
 * own AssignTerminal tag, to look up organization information.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AssignTermianl
{
    [MessageClass(AssignTerminalTagId.FindOrganizationInfosRequest)]
    public class FindOrganizationInfosRequest : ClientRequestMessage
    {
        [MessageMember(AssignTerminalTagId.CountryName)]
        public string CountryName { get; set; }

        [MessageMember(AssignTerminalTagId.ProvinceName)]
        public string ProvinceName { get; set; }

        [MessageMember(AssignTerminalTagId.CityName)]
        public string CityName { get; set; }

        public new static FindOrganizationInfosRequest Convert(Message message)
        {
            return ConvertToMessage<FindOrganizationInfosRequest>(message);
        }
    }
}
