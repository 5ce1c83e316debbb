/*
 * Carries an admin request to assign students within one class and course. Each property is bound
 * to an AdminTagId tag, and Convert turns a received Message into this type.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Teaching
{
    [MessageClass(AdminTagId.AdminAssignStudentsRequest)]
    public class AdminAssignStudentsRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.ClassId)]
        public string ClassId { get; set; }
        [MessageMember(AdminTagId.CourseId)]
        public string CourseId { get; set; }
        /// <summary>
        /// The list travels under the StudentIds tag, and each entry is tagged Id.
        /// </summary>
        [MessageListMember(AdminTagId.StudentIds, AdminTagId.Id)]
        public IEnumerable<string> StudentIds { get; set; }

        public static AdminAssignStudentsRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminAssignStudentsRequest>(message);
        }
    }
}
