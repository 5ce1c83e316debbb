/*
 * A reply holding admin data push whitelist entries as AdminDataPushWhitelistMessage items from
 * the DataPushWhitelist namespace, plus a total count.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Admin.DataPushWhitelist;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    ///     管理端数据推送白名单。
    /// </summary>
    [MessageClass(AdminTagId.GetAdminDataPushWhitelistResult)]
    public class GetAdminDataPushWhitelistResult:DictionaryMessage
    {
        /// <summary>
        /// A Whitelist container with each entry under the AdminDataPushWhitelistMessage tag.
        /// </summary>
        [MessageListMember(AdminTagId.Whitelist,AdminTagId.AdminDataPushWhitelistMessage)]
        public IReadOnlyList<AdminDataPushWhitelistMessage> Whitelist { get; set; }

        /// <summary>
        /// Carried apart from the list, under the shared TotalCount tag.
        /// </summary>
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        public new static GetAdminDataPushWhitelistResult Convert(Message message)
        {
            return ConvertToMessage<GetAdminDataPushWhitelistResult>(message);
        }
    }
}
