/*
 * A reply holding one page of terminal messages plus a total count of matches, so a client can
 * work out how many pages exist.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindTerminalsByAdminResult)]
    public class FindTerminalsByAdminResult : DictionaryMessage
    {
        #region Attributes

        [MessageListMember(AdminTagId.Terminals, AdminTagId.TerminalMessage)]
        public IReadOnlyList<TerminalMessage> TerminalMessages { get; set; }

        /// <summary>
        /// Covers all pages, so it can be larger than the number of items in TerminalMessages.
        /// </summary>
        [MessageMember(AdminTagId.TotalCount)] public int TotalCount { get; set; }

        #endregion

        public new static FindTerminalsByAdminResult Convert(Message message)
        {
            return ConvertToMessage<FindTerminalsByAdminResult>(message);
        }
    }
}
