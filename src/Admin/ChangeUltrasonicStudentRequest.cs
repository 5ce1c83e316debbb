/*
 * Changes the students of one class, carrying the class id and the list of user ids.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.ChangeUltrasonicStudentRequest)]
    public class ChangeUltrasonicStudentRequest:ClientRequestMessage
    {
        [MessageMember(AdminTagId.ClassId)]
        public string ClassId { get; set; }

        /// <summary>
        /// Entries use the UserId tag inside a UserIds list, the same pairing
        /// AssignCoursesToVistorsRequest uses.
        /// </summary>
        [MessageListMember(AdminTagId.UserIds,AdminTagId.UserId)]
        public IReadOnlyList<string> UserIds { get; set; }

        public static ChangeUltrasonicStudentRequest Convert(Message message)
        {
            return ConvertToMessage<ChangeUltrasonicStudentRequest>(message);
        }
    }
}
