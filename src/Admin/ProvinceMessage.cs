/*
 * Declares the province message used by OrganizationMessage.Province, holding an id, description
 * and name, plus a Convert method for received messages.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.Network.Transfer.BulkBuffer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// Registered under AdminTagId.ProvinceMessage, the same tag OrganizationMessage uses for its
    /// Province member; Description is bound to ApplyDescription.
    /// </summary>
    [MessageClass(AdminTagId.ProvinceMessage)]
    public class ProvinceMessage : DictionaryMessage
    {
        /// <summary>
        /// 省份Id
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [MessageMember(AdminTagId.ApplyDescription)]
        public string Description { get; set; }

        /// <summary>
        /// 省份名称
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        public static ProvinceMessage Convert(Message message)
        {
            return ConvertToMessage<ProvinceMessage>(message);
        }
    }
}
