/*
 * A reply with only the terminal list, using the same Terminals and TerminalMessage tags as
 * FindTerminalsByAdminResult but carrying no total count and no paging.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindTerminalsByOrganizationIdResult)]
    public class FindTerminalsByOrganizationIdResult : DictionaryMessage
    {
        [MessageListMember(AdminTagId.Terminals, AdminTagId.TerminalMessage)]
        public IReadOnlyList<TerminalMessage> TerminalMessages { get; set; }
        public new static FindTerminalsByOrganizationIdResult Convert(Message message)
        {
            return ConvertToMessage<FindTerminalsByOrganizationIdResult>(message);
        }
    }
}
