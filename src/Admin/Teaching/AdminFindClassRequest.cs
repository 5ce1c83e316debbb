/*
 * Asks for one class by its ClassId. AdminFindClassesRequest differs: it pages through classes and
 * carries an AdminId instead.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Teaching
{
    [MessageClass(AdminTagId.AdminFindClassRequest)]
    public class AdminFindClassRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.ClassId)]
        public string ClassId { get; set; }
        public static AdminFindClassRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminFindClassRequest>(message);
        }
    }
}
