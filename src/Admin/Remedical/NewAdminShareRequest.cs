/*
 * Requests a new admin data share from one admin to another. It lists the organizations and
 * terminals that make up the share as two separate id lists. Convert returns it typed from a
 * received Message.
 */
using System;
using System.Collections.Generic;

using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    /// <summary>
    /// 新建管理数据分享请求消息
    /// </summary>
    [MessageClass(AdminTagId.NewAdminShare)]
    public class NewAdminShareRequest : ClientRequestMessage
    {
        /// <summary>
        /// 发起人ID
        /// </summary>
        [MessageMember(AdminTagId.ShareAdminId)]
        public string ShareAdminId { set; get; }
        /// <summary>
        /// 接受者ID
        /// </summary>
        [MessageMember(AdminTagId.ReceiveAdminId)]
        public string ReceiveAdminId { set; get; }
        /// <summary>
        /// 机构ID，分享信息明细
        /// </summary>
        [MessageListMember(AdminTagId.OrganizationIds, AdminTagId.OrganizationId)]
        public IReadOnlyList<string> OrganizationIds { set; get; }

        /// <summary>
        /// 终端ID，分享信息明细
        /// </summary>
        [MessageListMember(AdminTagId.TerminalIds, AdminTagId.TerminalId)]
        public IReadOnlyList<string> TerminalIds { set; get; }

        /// <summary>
        /// Builds the typed request with DictionaryMessage.ConvertToMessage, which fills the two id
        /// lists and both admin ids.
        /// </summary>
        public static NewAdminShareRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<NewAdminShareRequest>(message);
        }
    }
}
