/*
 * Result listing terminals as TerminalMessage items under the Terminals and TerminalMessage tags.
 * The list is exposed as IReadOnlyList but has a public setter, so the whole list can be replaced.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FindAllTerminalsResult)]
    public class FindAllTerminalsResult : DictionaryMessage
    {
        [MessageListMemberAttribute(AdminTagId.Terminals, AdminTagId.TerminalMessage)]
        public IReadOnlyList<TerminalMessage> TerminalMessages
        {
            get;
            set;
        }

        public static new FindAllTerminalsResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindAllTerminalsResult>(message);
        }
    }
}
