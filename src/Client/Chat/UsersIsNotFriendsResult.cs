/*
 * Defines a reply that holds the ids of users who are not friends as a sequence of strings. The
 * sequence is stored under the MessageIds list tag, with each item tagged ChatMemberId.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    [MessageClassAttribute(ChatTagId.UsersIsNotFriendsResult)]
    public class UsersIsNotFriendsResult: DictionaryMessage
    {
        [MessageListMemberAttribute(ChatTagId.MessageIds, ChatTagId.ChatMemberId)]
        public IEnumerable<string> NotFriendIds { get; set; }

        public static new UsersIsNotFriendsResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<UsersIsNotFriendsResult>(message);
        }
    }
}
