/*
 * Carries a user's ID and nickname under the UserId and NickName tags. The class is internal, so
 * only this assembly can name it, though AccountTagId.SearchUsersMessage also serves as the list
 * tag in GetCourseInfoResult and GetCourseInfoResult2. Convert retypes a raw Message through
 * ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.SearchUsersMessage)]
    internal class SearchUsersMessage : DictionaryMessage
    {
        /// <summary>
        /// 获取或设置用户ID
        /// </summary>
        [MessageMember(AccountTagId.UserId)]
        public string UserId { get; set; }

        /// <summary>
        /// 获取或设置用户昵称
        /// </summary>
        [MessageMember(AccountTagId.NickName)]
        public string NickName { get; set; }


        /// <summary>
        /// 将消息实体转换成SearchUsersMessage消息类
        /// </summary>
        /// <param name="message">消息的实体</param>
        /// <returns>转换后的消息类SearchUsersMessage</returns>
        public new static SearchUsersMessage Convert(Message message)
        {
            return ConvertToMessage<SearchUsersMessage>(message);
        }

    }
}
