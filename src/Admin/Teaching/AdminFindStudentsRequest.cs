/*
 * Asks for the students of a class and carries both a ClassId and an AdminId. Convert maps a
 * received Message onto these two tagged properties.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Teaching
{
    [MessageClass(AdminTagId.AdminFindStudentsRequest)]
    public class AdminFindStudentsRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.ClassId)]
        public string ClassId { get; set; }
        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }

        public static AdminFindStudentsRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminFindStudentsRequest>(message);
        }
    }
}
