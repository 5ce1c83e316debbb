/*
 * A reply holding one page of users as UserInfoMessage items plus a total count, laid out like the
 * other paged results in this namespace.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindUserInfoesResult)]
    public class FindUserInfoesResult : DictionaryMessage
    {
        #region Attributes

        [MessageListMember(AdminTagId.UserInfoes, AdminTagId.UserInfo)]
        public IReadOnlyList<UserInfoMessage> UserInfoes { get; set; }

        /// <summary>
        /// Counts all matching users across every page.
        /// </summary>
        [MessageMember(AdminTagId.TotalCount)] public int TotalCount { get; set; }

        #endregion

        public new static FindUserInfoesResult Convert(Message message)
        {
            return ConvertToMessage<FindUserInfoesResult>(message);
        }
    }
}
