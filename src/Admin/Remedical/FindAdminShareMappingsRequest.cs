/*
 * Requests a paged list of admin share mappings. LoadAll is carried under a RemedicalTagId tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindAdminShareMappingsRequest)]
    public class FindAdminShareMappingsRequest : FindPagedCollectionRequest
    {
        [MessageMember(RemedicalTagId.LoadAll)]
        public bool LoadAll { get; set; }


        public static FindAdminShareMappingsRequest Convert(Message message)
        {
            return ConvertToMessage<FindAdminShareMappingsRequest>(message);
        }
    }
}
