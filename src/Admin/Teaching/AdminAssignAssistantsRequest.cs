/*
 * Carries an admin request to assign assistants within one class and course. Each property is
 * bound to an AdminTagId tag, and Convert turns a received Message into this type.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Teaching
{
    [MessageClass(AdminTagId.AdminAssignAssistantsRequest)]
    public class AdminAssignAssistantsRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.ClassId)]
        public string ClassId { get; set; }
        [MessageMember(AdminTagId.CourseId)]
        public string CourseId { get; set; }
        /// <summary>
        /// The list travels under the AssistantIds tag, and each entry is tagged Id.
        /// </summary>
        [MessageListMember(AdminTagId.AssistantIds, AdminTagId.Id)]
        public IEnumerable<string> AssistantIds { get; set; }

        public static AdminAssignAssistantsRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminAssignAssistantsRequest>(message);
        }
    }
}
