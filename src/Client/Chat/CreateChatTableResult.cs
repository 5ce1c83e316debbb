/*
 * Returns a created chat table's id, its name and whether it is a group. IsGroup is a bool, so it
 * reads false whenever it was never set.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    [MessageClass(ChatTagId.CreateChatTableResult)]
    public class CreateChatTableResult : DictionaryMessage
    {
        /// <summary>
        /// 聊天桌Id
        /// </summary>
        [MessageMember(ChatTagId.TableId)]
        public string TableId { get; set; }

        /// <summary>
        /// 聊天桌名称
        /// </summary>
        [MessageMember(ChatTagId.TableName)]
        public string TableName { get; set; }

        /// <summary>
        /// 是否群组
        /// </summary>
        [MessageMember(ChatTagId.IsGroup)]
        public bool IsGroup { get; set; }

        /// <summary>
        /// Typed Convert of a received Message into this result.
        /// </summary>
        public static new CreateChatTableResult Convert(Message message)
        {
            return ConvertToMessage<CreateChatTableResult>(message);
        }
    }
}
