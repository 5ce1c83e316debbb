/*
 * Notifies clients that a chat table was renamed, carrying the table id and its new name.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    /// <summary>
    /// 聊天桌名称修改通知
    /// </summary>
    [MessageClass(ChatTagId.ChatTableNameChangedNotification)]
    public class ChatTableNameChangedNotification : DictionaryMessage
    {
        /// <summary>
        /// Bound to the ChatTableId and ChatTableName tags rather than the TableId and TableName
        /// tags the other table messages use.
        /// </summary>
        [MessageMember(ChatTagId.ChatTableId)]
        public string TableId { get; set; }

        [MessageMember(ChatTagId.ChatTableName)]
        public string TableName { get; set; }

        public static new ChatTableNameChangedNotification Convert(Message message)
        {
            return ConvertToMessage<ChatTableNameChangedNotification>(message);
        }
    }
}
