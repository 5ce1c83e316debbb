/*
 * Same shape as FindTerminalsByAdminResult, but its list holds TerminalMessage2 items under the
 * Terminals2 and TerminalMessage2 tags.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindTerminalsByAdminResult2)]
    public class FindTerminalsByAdminResult2 : DictionaryMessage
    {
        #region Attributes

        [MessageListMember(AdminTagId.Terminals2, AdminTagId.TerminalMessage2)]
        public IReadOnlyList<TerminalMessage2> TerminalMessages { get; set; }

        /// <summary>
        /// Shares the TotalCount tag with the first result type and counts all matches, not just
        /// the ones on this page.
        /// </summary>
        [MessageMember(AdminTagId.TotalCount)] public int TotalCount { get; set; }

        #endregion

        public new static FindTerminalsByAdminResult2 Convert(Message message)
        {
            return ConvertToMessage<FindTerminalsByAdminResult2>(message);
        }
    }
}
