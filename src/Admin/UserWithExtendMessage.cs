/*
 * Declares a message that joins a user's id and account name with two id lists, one of
 * organizations and one of linked terminals. The lists reuse the OrganizationIds/OrganizationId
 * and TerminalIds/TerminalId tag pairs that RemoveOrganizationRequest and RemoveTerminalRequest
 * use.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.Network.Transfer.BulkBuffer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// 用户基本信息和用户扩展属性的插入消息
    /// </summary>
    [MessageClass(AdminTagId.UserInfoWithExtend)]
    public class UserWithExtendMessage:DictionaryMessage
    {
        /// <summary>
        /// 账号Id/sn
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// 账号
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// 所属机构和下级机构集合
        /// </summary>
        [MessageListMember(AdminTagId.OrganizationIds, AdminTagId.OrganizationId)]
        public IReadOnlyList<string> OrganizationIds { get; set; }
        /// <summary>
        /// 关联的终端集
        /// </summary>
        [MessageListMember(AdminTagId.TerminalIds, AdminTagId.TerminalId)]
        public IReadOnlyList<string> TerminalIds { get; set; }

        /// <summary>
        /// Maps a received Message onto this type through the inherited ConvertToMessage; both
        /// lists are null on a new instance until assigned.
        /// </summary>
        public static UserWithExtendMessage Convert(Message message)
        {
            return ConvertToMessage<UserWithExtendMessage>(message);
        }
    }
}
