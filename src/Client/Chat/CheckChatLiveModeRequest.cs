/*
 * Asks for the live mode of a chat recipient and names only that recipient.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    /// <summary>
    /// 检查聊天接收者的直播模式的请求
    /// </summary>

    [MessageClass(ChatTagId.CheckChatLiveModeRequest)]
    public class CheckChatLiveModeRequest : DictionaryMessage
    {
        /// <summary>
        /// The property is called RecipientId but is bound to the ReceiverId tag.
        /// </summary>
        [MessageMember(ChatTagId.ReceiverId)]
        public string RecipientId { get; set; }

        public static new CheckChatLiveModeRequest Convert(Message message)
        {
            return ConvertToMessage<CheckChatLiveModeRequest>(message);
        }
    }
}
