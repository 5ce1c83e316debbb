/*
 * Returns one page of received admin shares together with TotalCount.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindAdminReceivesResult)]
    public class FindAdminReceivesResult : DictionaryMessage
    {
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        /// <summary>
        /// Elements are AdminShareInfoMessage instances, whose class tag AdminShare is the element
        /// tag here.
        /// </summary>
        [MessageListMember(AdminTagId.AdminReceives, AdminTagId.AdminShare)]
        public IReadOnlyList<AdminShareInfoMessage> AdminReceives { get; set; }


        public static FindAdminReceivesResult Convert(Message message)
        {
            return ConvertToMessage<FindAdminReceivesResult>(message);
        }
    }
}
