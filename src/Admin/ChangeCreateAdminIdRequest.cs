/*
 * Requests a change of the creating admin for a set of records. It carries the new admin id, the
 * ids of the affected records and an UpdateAdminIdModel from the BIDashboard namespace.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Admin.BIDashboard;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.ChangeCreateAdminIdRequest)]
    public class ChangeCreateAdminIdRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }

        [MessageListMember(AdminTagId.Ids, AdminTagId.Id)]
        public IReadOnlyList<string> Ids { get; set; }

        /// <summary>
        /// UpdateAdminIdModel is sent as one nested member under its own tag, alongside the flat
        /// AdminId and the Ids list.
        /// </summary>
        [MessageMember(AdminTagId.UpdateAdminIdModel)]
        public UpdateAdminIdModel UpdateAdminIdModel { get; set; }

        public static ChangeCreateAdminIdRequest Convert(Message message)
        {
            return ConvertToMessage<ChangeCreateAdminIdRequest>(message);
        }
    }
}
