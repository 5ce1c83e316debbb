/*
 * Returns one page of shares made by an admin, along with TotalCount.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindAdminSharesResult)]
    public class FindAdminSharesResult : DictionaryMessage
    {
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }


        /// <summary>
        /// The element tag is AdminShare, the class tag of AdminShareInfoMessage.
        /// </summary>
        [MessageListMember(AdminTagId.AdminShares, AdminTagId.AdminShare)]
        public IReadOnlyList<AdminShareInfoMessage> AdminShares { get; set; }


        public static FindAdminSharesResult Convert(Message message)
        {
            return ConvertToMessage<FindAdminSharesResult>(message);
        }
    }
}
