/*
 * Carries an admin request to change a class's name and description, with the class identified by
 * ClassId. Unlike AdminCreateClassRequest, it carries no teacher or admin id.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Teaching
{
    [MessageClass(AdminTagId.AdminUpdateClassRequest)]
    public class AdminUpdateClassRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.ClassId)]
        public string ClassId { get; set; }
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }
        [MessageMember(AdminTagId.Description)]
        public string Description { get; set; }

        public static AdminUpdateClassRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminUpdateClassRequest>(message);
        }
    }
}
