/*
 * Result that holds a read-only list of OrganBaseInfoMessage entries.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Common;

namespace Alsaren.vCloud.Protocol.Messages.Client.AssignTermianl
{
    [MessageClass(AssignTerminalTagId.FindOrganizationInfosResult)]
    public class FindOrganizationInfosResult : DictionaryMessage
    {
        /// <summary>
        /// The list tag comes from AssignTerminalTagId, but each item uses
        /// CommonTagId.OrganizationInfo from the Messages.Common namespace imported above.
        /// </summary>
        [MessageListMember(AssignTerminalTagId.OrganizationInfos, CommonTagId.OrganizationInfo)]
        public IReadOnlyList<OrganBaseInfoMessage> OrganizationInfos { get; set; }

        public new static FindOrganizationInfosResult Convert(Message message)
        {
            return ConvertToMessage<FindOrganizationInfosResult>(message);
        }
    }
}
