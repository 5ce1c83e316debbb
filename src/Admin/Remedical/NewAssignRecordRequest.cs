/*
 * Requests new assignment records that tie a set of admin shares, given by id, to one user.
 * Convert builds it from a received Message.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    /// <summary>
    /// 新建分配记录请求消息
    /// </summary>
    [MessageClass(AdminTagId.NewAssignRecord)]
    public class NewAssignRecordRequest : ClientRequestMessage
    {
        /// <summary>
        /// 管理分享ID集合
        /// </summary>
        [MessageListMember(AdminTagId.AdminShareIds, AdminTagId.AdminShareId)]
        public IReadOnlyList<string> Ids { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        [MessageMember(AdminTagId.UserId)]
        public string UserId { get; set; }

        /// <summary>
        /// The generic argument fixes the target type, and nothing else happens in this method.
        /// </summary>
        public static NewAssignRecordRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<NewAssignRecordRequest>(message);
        }
    }
}
