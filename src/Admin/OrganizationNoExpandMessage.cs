/*
 * Declares a reduced organization message carrying only the id, description and name, with Convert
 * mapping a received Message onto it.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.Network.Transfer.BulkBuffer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// Shares AdminTagId.Organization and the three member tags it uses with OrganizationMessage,
    /// so both classes bind the same tags for these fields.
    /// </summary>
    [MessageClass(AdminTagId.Organization)]
    public class OrganizationNoExpandMessage : DictionaryMessage
    {
        /// <summary>
        /// 机构Id
        /// </summary>
        [MessageMember(AdminTagId.OrganizationId)]
        public string Id { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [MessageMember(AdminTagId.ApplyDescription)]
        public string Description { get; set; }

        /// <summary>
        /// 机构名称
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        public static OrganizationNoExpandMessage Convert(Message message)
        {
            return ConvertToMessage<OrganizationNoExpandMessage>(message);
        }
    }
}
