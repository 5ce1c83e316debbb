/*
 * Models one stored chat record, made up of id, sender, nickname, text, time and table. It can be
 * read from a Message and duplicated through ICloneable.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    /// <summary>
    /// 聊天记录消息
    /// </summary>
    [MessageClass(ChatTagId.ChatInfoMessage)]
    public class ChatInfoMessage : DictionaryMessage, ICloneable
    {
        [MessageMember(ChatTagId.MessageId)]
        public string MessageId { get; set; }

        [MessageMember(ChatTagId.SenderId)]
        public string SenderId { get; set; }

        [MessageMember(ChatTagId.NickName)]
        public string NickName { get; set; }

        [MessageMember(ChatTagId.MessageContent)]
        public string Content { get; set; }

        [MessageMember(ChatTagId.MessageTime)]
        public DateTime Time { get; set; }

        [MessageMember(ChatTagId.TableId)]
        public string TableId { get; set; }

        public static new ChatInfoMessage Convert(Message message)
        {
            return ConvertToMessage<ChatInfoMessage>(message);
        }

        /// <summary>
        /// Builds a new instance and copies the six tagged properties one by one, while any
        /// base-class state keeps the new object's defaults. A property added later must also be
        /// copied here, or clones will drop it.
        /// </summary>
        public object Clone()
        {
            return new ChatInfoMessage
            {
                Content = this.Content,
                SenderId = this.SenderId,
                NickName = this.NickName,
                MessageId = this.MessageId,
                Time = this.Time,
                TableId = this.TableId
            };
        }
    }
}
