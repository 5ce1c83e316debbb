/*
 * Sends per-user hint texts in one notification: the outer message holds a list of
 * CustomizedUsersHintMessage entries plus a single ClientTipTypes value that applies to all of
 * them. Each entry pairs a user with a hint and is decoded as its own DictionaryMessage.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;


namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.CustomizedUsersHintNotification)]
    public class CustomizedUsersHintNotification : DictionaryMessage
    {
        /// <summary>
        /// The element tag here matches the MessageClass tag on CustomizedUsersHintMessage below,
        /// which keeps list items paired with their class.
        /// </summary>
        [MessageListMember(AccountTagId.CustomizedUsersHintMessages, AccountTagId.CustomizedUsersHintMessage)]
        public IReadOnlyList<CustomizedUsersHintMessage> CustomizedUsersHintMessages { get; set; }

        [MessageMember(AccountTagId.ClientTipTypes)]
        public ClientTipTypes ClientTipTypes { get; set; }

        public static CustomizedUsersHintNotification Convert(Message message)
        {
            return ConvertToMessage<CustomizedUsersHintNotification>(message);
        }
    }

    [MessageClass(AccountTagId.CustomizedUsersHintMessage)]
    public class CustomizedUsersHintMessage : DictionaryMessage
    {
        /// <summary>
        /// The property is named UserId, but it is carried under the AccountId tag.
        /// </summary>
        [MessageMember(AccountTagId.AccountId)]
        public string UserId { get; set; }

        [MessageMember(AccountTagId.CustomizedHint)]
        public string CustomizedHint { get; set; }

        public static CustomizedUsersHintMessage Convert(Message message)
        {
            return ConvertToMessage<CustomizedUsersHintMessage>(message);
        }
    }
}
