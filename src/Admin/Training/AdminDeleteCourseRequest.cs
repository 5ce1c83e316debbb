/*
 * Lists the Ids of courses to delete; the list goes out under the CourseIds tag with each entry
 * tagged Id.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminDeleteCourseRequest)]
    public class AdminDeleteCourseRequest : ClientRequestMessage
    {
        [MessageListMember(AdminTagId.CourseIds, AdminTagId.Id)]
        public IReadOnlyList<string> Ids { get; set; }

        /// <summary>
        /// The new modifier hides any inherited Convert.
        /// </summary>
        public static new AdminDeleteCourseRequest Convert(Message message)
        {
            return ConvertToMessage<AdminDeleteCourseRequest>(message);
        }
    }
}
