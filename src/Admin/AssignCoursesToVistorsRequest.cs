/*
 * Requests that a set of courses be assigned to a set of visitor users; both sides are lists of id
 * strings.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.AssignCoursesToVistorsRequest)]
    public class AssignCoursesToVistorsRequest : ClientRequestMessage
    {
        /// <summary>
        /// Each list pairs its own list tag with the tag for its entries: UserId for users and
        /// CourseId for courses.
        /// </summary>
        [MessageListMember(AdminTagId.UserIds, AdminTagId.UserId)]
        public IReadOnlyList<string> UserIds { get; set; }
        [MessageListMember(AdminTagId.CourseIds, AdminTagId.CourseId)]
        public IReadOnlyList<string> CourseIds { get; set; }

        public static AssignCoursesToVistorsRequest Convert(Message message)
        {
            return ConvertToMessage<AssignCoursesToVistorsRequest>(message);
        }
    }
}
