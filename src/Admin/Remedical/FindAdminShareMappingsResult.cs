/*
 * Returns one page of share mappings plus TotalCount.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindAdminShareMappingsResult)]
    public class FindAdminShareMappingsResult: DictionaryMessage
    {
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        /// <summary>
        /// The element tag AdminShareMapping is the class tag of AdminShareMappingInfoMessage, the
        /// type of each element.
        /// </summary>
        [MessageListMember(AdminTagId.AdminShareMappings, AdminTagId.AdminShareMapping)]
        public IReadOnlyList<AdminShareMappingInfoMessage> AdminShareMappings { get; set; }

        public static FindAdminShareMappingsResult Convert(Message message)
        {
            return ConvertToMessage<FindAdminShareMappingsResult>(message);
        }
    }
}
