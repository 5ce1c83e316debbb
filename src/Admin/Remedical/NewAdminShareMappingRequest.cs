/*
 * Requests a new share mapping between two admins. It carries an id, a description, and the
 * initiator's and receiver's admin ids, each tagged for the wire by its attribute.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    /// <summary>
    /// 新建管理数据分享映射请求消息
    /// </summary>
    [MessageClass(AdminTagId.NewAdminShareMapping)]
    public class NewAdminShareMappingRequest : ClientRequestMessage
    {
        /// <summary>
        /// 分享映射ID
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// The description is sent under the ApplyDescription tag, so a reader of this message must
        /// look it up by that tag.
        /// </summary>
        [MessageMember(AdminTagId.ApplyDescription)]
        public string Description { get; set; }

        /// <summary>
        /// 发起人ID
        /// </summary>
        [MessageMember(AdminTagId.ShareAdminId)]
        public string ShareAdminId { get; set; }

        /// <summary>
        /// 接收人ID
        /// </summary>
        [MessageMember(AdminTagId.ReceiveAdminId)]
        public string ReceiveAdminId { get; set; }

        /// <summary>
        /// Converts a received Message into this request through
        /// DictionaryMessage.ConvertToMessage.
        /// </summary>
        public static NewAdminShareMappingRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<NewAdminShareMappingRequest>(message);
        }
    }
}
