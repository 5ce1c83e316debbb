/*
 * Defines the notification that a member is removed from a chat table. It gives the table id and
 * the member's id and name. The properties MemberId and MemberName are keyed by ChatMemberId and
 * ChatMemberName.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    [MessageClassAttribute(ChatTagId.RemoveTableMemberNotification)]
    public class RemoveTableMemberNotification : DictionaryMessage
    {
        public static new RemoveTableMemberNotification Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<RemoveTableMemberNotification>(message);
        }

        [MessageMemberAttribute(ChatTagId.TableId)]
        public string TableId { get; set; }

        [MessageMemberAttribute(ChatTagId.ChatMemberId)]
        public string MemberId { get; set; }

        [MessageMemberAttribute(ChatTagId.ChatMemberName)]
        public string MemberName { get; set; }
    }
}
