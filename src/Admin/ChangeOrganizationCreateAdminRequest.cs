/*
 * Moves an organization to a new creating admin, identified by the organization id and the new
 * admin.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// 转移机构的创建管理源请求
    /// </summary>
    [MessageClass(AdminTagId.ChangeOrganizationCreateAdmin)]
    public class ChangeOrganizationCreateAdminRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }
        /// <summary>
        /// NewAdmin uses the AccountName tag, so the new admin is sent under the account-name key
        /// rather than an admin-id key.
        /// </summary>
        [MessageMember(AdminTagId.AccountName)]
        public string NewAdmin { get; set; }

        public static ChangeOrganizationCreateAdminRequest Convert(Message message)
        {
            return ConvertToMessage<ChangeOrganizationCreateAdminRequest>(message);
        }
    }
}
