/*
 * Asks for the members of one chat table by id. It is declared internal, so only code in this
 * assembly can build or convert it.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    /// <summary>
    /// 获取聊天桌成员请求
    /// </summary>
    [MessageClass(ChatTagId.GetChatTableMembers)]
    internal class GetChatTableMembersRequest : DictionaryMessage
    {
        /// <summary>
        /// 聊天桌Id
        /// </summary>
        [MessageMember(ChatTagId.TableId)]
        public string TableId { get; set; }

        /// <summary>
        /// Typed Convert for this request.
        /// </summary>
        public static new GetChatTableMembersRequest Convert(Message message)
        {
            return ConvertToMessage<GetChatTableMembersRequest>(message);
        }
    }
}
