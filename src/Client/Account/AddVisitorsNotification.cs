/*
 * Notification listing the ids of visitors that were added.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.AddVisitorsNotification)]
    public class AddVisitorsNotification : DictionaryMessage
    {
        /// <summary>
        /// The property is VisitorIds, but the wire tags are the general UserIds for the list and
        /// UserId for each element.
        /// </summary>
        [MessageListMember(AccountTagId.UserIds,AccountTagId.UserId)]
        public IReadOnlyList<string> VisitorIds { get; set; }

        public static AddVisitorsNotification Convert(Message message)
        {
            return ConvertToMessage<AddVisitorsNotification>(message);
        }
    }
}
