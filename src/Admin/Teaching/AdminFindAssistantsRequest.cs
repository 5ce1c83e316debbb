/*
 * Asks for the assistants of one class, identified only by its ClassId. Convert maps a received
 * Message onto the request.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Teaching
{
    [MessageClass(AdminTagId.AdminFindAssistantsRequest)]
    public class AdminFindAssistantsRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.ClassId)]
        public string ClassId { get; set; }

        public static AdminFindAssistantsRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminFindAssistantsRequest>(message);
        }
    }
}
