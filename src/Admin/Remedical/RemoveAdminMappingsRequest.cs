/*
 * Requests removal of admin share mappings given as a list of mapping ids. Convert returns it
 * typed from a received Message.
 */
using System.Collections.Generic;

using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    /// <summary>
    /// 移除分享映射请求消息
    /// </summary>
    [MessageClass(AdminTagId.RemoveAdminShareMappings)]
    public class RemoveAdminMappingsRequest : ClientRequestMessage
    {
        /// <summary>
        /// 分享映射ID
        /// </summary>
        [MessageListMember(AdminTagId.AdminShareMappingIds, AdminTagId.AdminId)]
        public IReadOnlyList<string> Ids { get; set; }

        /// <summary>
        /// Delegates to DictionaryMessage.ConvertToMessage.
        /// </summary>
        public static RemoveAdminMappingsRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<RemoveAdminMappingsRequest>(message);
        }
    }
}
