/*
 * Requests removal of admin shares given as a list of share ids. Convert returns it typed from a
 * received Message.
 */
using System.Collections.Generic;

using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    /// <summary>
    /// 移除管理分享请求消息
    /// </summary>
    [MessageClass(AdminTagId.RemoveAdminShares)]
    public class RemoveAdminSharesRequest : ClientRequestMessage
    {
        /// <summary>
        /// 管理分享ID
        /// </summary>
        [MessageListMember(AdminTagId.AdminShareIds, AdminTagId.AdminId)]
        public IReadOnlyList<string> Ids { get; set; }

        /// <summary>
        /// Delegates to DictionaryMessage.ConvertToMessage.
        /// </summary>
        public static RemoveAdminSharesRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<RemoveAdminSharesRequest>(message);
        }
    }
}
