/*
 * Defines the notification for joining a chat table. It carries the table's id and name, the
 * master's id in MasterId, whether the table is a group, and the member list. Members is a List of
 * ChatMemberMessage kept under the ChatMembers tag, with each item tagged ChatMember.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    [MessageClassAttribute(ChatTagId.JoinChatTableNotification)]
    public class JoinChatTableNotification : DictionaryMessage
    {
        public static new JoinChatTableNotification Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<JoinChatTableNotification>(message);
        }

        [MessageMemberAttribute(ChatTagId.TableId)]
        public string TableId { get; set; }

        [MessageMemberAttribute(ChatTagId.TableName)]
        public string TableName { get; set; }

        [MessageMemberAttribute(ChatTagId.TableMasterId)]
        public string MasterId { get; set; }

        [MessageMemberAttribute(ChatTagId.IsGroup)]
        public bool IsGroup { get; set; }

        [MessageListMemberAttribute(ChatTagId.ChatMembers, ChatTagId.ChatMember)]
        public List<ChatMemberMessage> Members { get; set; }
    }
}
