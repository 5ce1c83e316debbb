/*
 * Asks for data push whitelist entries to be deleted by id. The ids travel as a list tagged Ids,
 * with each entry under AdminTagId.Id, so several entries can go in one message. Convert maps a
 * generic Message to this type.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Admin.DataPushWhitelist;

namespace Alsaren.vCloud.Protocol.Messages.Admin.DataPushWhitelist
{
    [MessageClass(AdminTagId.DeleteAdminProjectPushWhitelistsRequest)]
    /// <summary>
    /// 删除条项目往系统对接的允许数据或拒绝数据
    /// </summary>
    public class DeleteAdminProjectPushWhitelistsRequest: DictionaryMessage
    {
        /// <summary>
        /// 要删除的白名单的id
        /// </summary>
        [MessageListMember(AdminTagId.Ids,AdminTagId.Id)]
        public IReadOnlyList<string> Ids { get; set; }

        public static DeleteAdminProjectPushWhitelistsRequest Convert(Message message)
        {
            return ConvertToMessage<DeleteAdminProjectPushWhitelistsRequest>(message);
        }
    }
}
