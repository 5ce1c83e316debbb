/*
 * Lists the Ids of video categories to delete under the Ids tag with Id items, whereas
 * AdminDeleteCourseRequest uses CourseIds for its list tag.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminDeleteVideoCategoryRequest)]
    public class AdminDeleteVideoCategoryRequest : ClientRequestMessage
    {
        [MessageListMember(AdminTagId.Ids, AdminTagId.Id)]
        public IReadOnlyList<string> Ids { get; set; }

        public static AdminDeleteVideoCategoryRequest Convert(Message message)
        {
            return ConvertToMessage<AdminDeleteVideoCategoryRequest>(message);
        }
    }
}
