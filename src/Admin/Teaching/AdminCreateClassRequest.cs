/*
 * Carries an admin request to create a class from a name, a description and a teacher id, plus an
 * admin id. Convert maps a received Message onto these four tagged properties.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Teaching
{
    [MessageClass(AdminTagId.AdminCreateClassRequest)]
    public class AdminCreateClassRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }
        [MessageMember(AdminTagId.Description)]
        public string Description { get; set; }
        [MessageMember(AdminTagId.TeacherId)]
        public string TeacherId { get; set; }
        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }

        public static AdminCreateClassRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminCreateClassRequest>(message);
        }
    }
}
