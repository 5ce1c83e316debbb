/*
 * Requests the terminal records assigned to a receiving admin, with a user id also included.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindAssignedTerminalRecords)]
    public class FindAssignedRecordsRequest : ClientRequestMessage
    {
        /// <summary>
        /// UserId and ReceiveAdminId use separate tags, so either one can be left unset.
        /// </summary>
        [MessageMember(AdminTagId.UserId)]
        public string UserId { get; set; }

        [MessageMember(AdminTagId.ReceiveAdminId)]
        public string ReceiveAdminId { get; set; }
        

        public static FindAssignedRecordsRequest Convert(Message message)
        {
            return ConvertToMessage<FindAssignedRecordsRequest>(message);
        }
    }
}
