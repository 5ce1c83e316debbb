/*
 * Replaces the admins who manage one authorized terminal, given the terminal Id and a list of
 * admin ids.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// 修改已授权终端资源管理员请求
    /// </summary>
    [MessageClass(AdminTagId.ChangeTerminalOwnersRequest)]
    public class ChangeTerminalOwnersRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// The entry tag is AdminId, so each element is a single admin's id.
        /// </summary>
        [MessageListMember(AdminTagId.AdminIds,AdminTagId.AdminId)]
        public IReadOnlyList<string> AdminIds { get; set; }

        public static ChangeTerminalOwnersRequest Convert(Message message)
        {
            return ConvertToMessage<ChangeTerminalOwnersRequest>(message);
        }
    }
}
