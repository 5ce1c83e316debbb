/*
 * Pairs a course Id with the members inherited from FindPagedCollectionRequest, and Convert uses
 * new to hide any inherited Convert while returning this type.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminFindCoursePaidUsersRequest)]
    public class AdminFindCoursePaidUsersRequest : FindPagedCollectionRequest
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        public static new AdminFindCoursePaidUsersRequest Convert(Message message)
        {
            return ConvertToMessage<AdminFindCoursePaidUsersRequest>(message);
        }
    }
}
