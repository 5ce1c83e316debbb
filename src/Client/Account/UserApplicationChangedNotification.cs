/*
 * Sent when a user's applications change, it carries the applications the user now owns as a
 * read-only list of ApplicationInfoMessage. The list tag is ApplicationInfoMessages, with
 * ApplicationInfoMessage for each element, the same element tag the course results use.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    /// <summary>
    /// 用户应用改变通知
    /// </summary>
    [MessageClass(AccountTagId.UserApplicationChangedNotification)]
    public class UserApplicationChangedNotification : DictionaryMessage
    {
        /// <summary>
        /// 用户所拥有的应用信息
        /// </summary>
        [MessageListMember(AccountTagId.ApplicationInfoMessages, AccountTagId.ApplicationInfoMessage)]
        public IReadOnlyList<ApplicationInfoMessage> ApplicationMessages { get; set; }

        public new static UserApplicationChangedNotification Convert(Message message)
        {
            return ConvertToMessage<UserApplicationChangedNotification>(message);
        }
    }
}
