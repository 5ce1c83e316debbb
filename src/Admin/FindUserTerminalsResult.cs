/*
 * An internal reply listing a user's terminals with the same Terminals and TerminalMessage tags as
 * FindTerminalsByAdminResult, but without a total count.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindUserTerminalsResult)]
    internal class FindUserTerminalsResult : DictionaryMessage
    {
        [MessageListMember(AdminTagId.Terminals, AdminTagId.TerminalMessage)]
        public IReadOnlyList<TerminalMessage> TerminalMessages { get; set; }

        public new static FindUserTerminalsResult Convert(Message message)
        {
            return ConvertToMessage<FindUserTerminalsResult>(message);
        }
    }
}
