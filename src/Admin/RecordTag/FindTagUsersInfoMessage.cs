/*
 * Query for the users attached to a record tag, and its reply. The request adds the tag Code and
 * an AdminId to what FindPagedCollectionRequest carries. The reply gives TotalCount,
 * UserInfoMessage entries and a separate list of bare user ids.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.RecordTag
{
    [MessageClass(AdminTagId.FingTagUsersInfoRequest)]
    public class FindTagUsersInfoRequest : FindPagedCollectionRequest
    {
        [MessageMember(AdminTagId.Code)]
        public string Code { get; set; }
        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }
        public static FindTagUsersInfoRequest Convert(Message message)
        {
            return ConvertToMessage<FindTagUsersInfoRequest>(message);
        }
    }

    [MessageClass(AdminTagId.FindTagUsersResult)]
    public class FindTagUsersResult : DictionaryMessage
    {
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }
        /// <summary>
        /// User details and plain ids travel in two independent lists, UserInfoes and UserIds, each
        /// with its own container tag.
        /// </summary>
        [MessageListMember(AdminTagId.UserInfoes, AdminTagId.UserInfo)]
        public IReadOnlyList<UserInfoMessage> UserInfoes { get; set; }
        [MessageListMember(AdminTagId.UserIds, AdminTagId.UserId)]
        public IReadOnlyList<string> UserIds { get; set; }
        public static FindTagUsersResult Convert(Message message)
        {
            return ConvertToMessage<FindTagUsersResult>(message);
        }
    }
}
