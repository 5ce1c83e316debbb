/*
 * Requests a paged list of the shares created by the admin named in ShareAdminId.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindAdminSharesRequest)]
    public class FindAdminSharesRequest : FindPagedCollectionRequest
    {
        [MessageMember(AdminTagId.ShareAdminId)]
        public string ShareAdminId { get; set; }
    
        public static FindAdminSharesRequest Convert(Message message)
        {
            return ConvertToMessage<FindAdminSharesRequest>(message);
        }
    }
}
