/*
 * Defines the notification sent when a member is added to a chat table. It holds four string
 * properties, each bound to a chat tag, plus a typed Convert that turns a received Message into
 * this class.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    /// <summary>
    /// 通知在场聊天桌有添加新聊天成员，如果当前在线则可直接进入聊天
    /// </summary>
    [MessageClass(ChatTagId.AddTableMemberNotification)]
    public class AddTableMemberNotification : DictionaryMessage
    {
        [MessageMember(ChatTagId.TableId)]
        public string TableId { get; set; }

        [MessageMember(ChatTagId.ChatMemberId)]
        public string MemberId { get; set; }

        [MessageMember(ChatTagId.ChatMemberName)]
        public string MemberName { get; set; }

        [MessageMember(ChatTagId.ChatMemberNickName)]
        public string MemberNickName { get; set; }

        /// <summary>
        /// Hides the base static Convert so callers get this type without a cast.
        /// </summary>
        public static new AddTableMemberNotification Convert(Message message)
        {
            return ConvertToMessage<AddTableMemberNotification>(message);
        }
    }
}
