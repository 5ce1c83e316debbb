/*
 * Describes a batch request for visitor accounts as a ClientRequestMessage. It carries a visitor
 * name, a total count, a password, permission and user type codes, the acting admin and a friend
 * count.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.AddVisitorsRequest)]
    public class AddVisitorsRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.VistorName)]
        public string VisitorName { get; set; }
        /// <summary>
        /// TotalCount, UserPermission, UserType and FriendCount are plain ints, so any of them a
        /// sender leaves unset reads as 0 on a new instance.
        /// </summary>
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }
        [MessageMember(AdminTagId.Password)]
        public string Password { get; set; }
        [MessageMember(AdminTagId.UserPermission)]
        public int UserPermission { get; set; }
        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }
        [MessageMember(AdminTagId.UserType)]
        public int UserType { get; set; }

        [MessageMember(AdminTagId.FriendCount)]
        public int FriendCount { get; set; }

        public static AddVisitorsRequest Convert(Message message)
        {
            return ConvertToMessage<AddVisitorsRequest>(message);
        }
    }
}
