/*
 * Returns the users found as a sequence of UserInfoMessage items. The list tag is Users and the
 * element tag is UserInfoMessage, which matches the class tag UserInfoMessage declares.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.SearchAccurateUserResult)]
    public class SearchAccurateUserResult : DictionaryMessage
    {
        /// <summary>
        /// 获取或设置查询到的用户信息
        /// </summary>
        [MessageListMember(AccountTagId.Users, AccountTagId.UserInfoMessage)]
        public IEnumerable<UserInfoMessage> Users { get; set; }

        public new static SearchAccurateUserResult Convert(Message message)
        {
            return ConvertToMessage<SearchAccurateUserResult>(message);
        }
    }
}
