/*
 * Search message that carries one keyword string. Unlike FindOrganizationInfosRequest, it derives
 * from DictionaryMessage rather than ClientRequestMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AssignTermianl
{
    [MessageClass(AssignTerminalTagId.FindOrganizationByKeyWordRequest)]
    public class FindOrganizationByKeyWordRequest : DictionaryMessage
    {
        [MessageMember(AssignTerminalTagId.KeyWord)]
        public string KeyWord { get; set; }

        public new static FindOrganizationByKeyWordRequest Convert(Message message)
        {
            return ConvertToMessage<FindOrganizationByKeyWordRequest>(message);
        }
    }
}
