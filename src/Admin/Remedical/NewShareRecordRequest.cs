/*
 * Requests new share records for a set of admin shares, given by id, toward one receiving admin.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    /// <summary>
    /// 新建分享记录请求消息
    /// </summary>
    [MessageClass(AdminTagId.NewShareRecord)]
    public class NewShareRecordRequest : ClientRequestMessage
    {
        /// <summary>
        /// 管理分享ID集合
        /// </summary>
        [MessageListMember(AdminTagId.AdminShareIds, AdminTagId.AdminShareId)]
        public IReadOnlyList<string> Ids { set; get; }
        /// <summary>
        /// 接受者ID
        /// </summary>
        [MessageMember(AdminTagId.ReceiveAdminId)]
        public string ReceiveAdminId { get; set; }

        /// <summary>
        /// Returns this request built from a received Message by
        /// DictionaryMessage.ConvertToMessage.
        /// </summary>
        public static NewShareRecordRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<NewShareRecordRequest>(message);
        }
    }
}
