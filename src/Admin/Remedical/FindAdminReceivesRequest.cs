/*
 * Requests a paged list of shares received by a given admin. Paging members come from
 * FindPagedCollectionRequest.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindAdminReceivesRequest)]
    public class FindAdminReceivesRequest : FindPagedCollectionRequest
    {
        [MessageMember(AdminTagId.ReceiveAdminId)]
        public string ReceiveAdminId { get; set; }


        /// <summary>
        /// LoadAll uses a RemedicalTagId tag, unlike the AdminTagId tags used elsewhere in this
        /// request.
        /// </summary>
        [MessageMember(RemedicalTagId.LoadAll)]
        public bool LoadAll { get; set; }


        public static FindAdminReceivesRequest Convert(Message message)
        {
            return ConvertToMessage<FindAdminReceivesRequest>(message);
        }
    }
}
