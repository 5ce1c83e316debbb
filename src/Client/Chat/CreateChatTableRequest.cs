/*
 * Asks for a chat table to be created from a creator id and a list of member ids. The member list
 * uses the same ChatMemberIds and ChatMemberId tags as ChangeStudentSpeakingState.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    [MessageClass(ChatTagId.CreateChatTable)]
    public class CreateChatTableRequest : ClientRequestMessage
    {
        /// <summary>
        /// 创建者Id
        /// </summary>
        [MessageMember(ChatTagId.TableCreatorId)]
        public string CreatorId { get; set; }

        /// <summary>
        /// 成员Id
        /// </summary>
        [MessageListMember(ChatTagId.ChatMemberIds, ChatTagId.ChatMemberId)]
        public List<string> MemberIds { get; set; }
        /// <summary>
        /// Hides the base Convert so callers receive this request type.
        /// </summary>
        public static new CreateChatTableRequest Convert(Message message)
        {
            return ConvertToMessage<CreateChatTableRequest>(message);
        }
    }
}
