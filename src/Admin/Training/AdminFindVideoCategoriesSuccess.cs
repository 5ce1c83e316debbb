/*
 * Returns a list of AdminVideoCategoryMessage items under the VideoCategories tag, each tagged
 * AdminVideoCategoryMessage. It also holds a TotalCount as a separate field, and nothing here ties
 * that count to the list length.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminFindVideoCategoriesSuccess)]
    public class AdminFindVideoCategoriesSuccess : DictionaryMessage
    {
        [MessageListMember(AdminTagId.VideoCategories, AdminTagId.AdminVideoCategoryMessage)]
        public IReadOnlyList<AdminVideoCategoryMessage> VideoCategories { get; set; }

        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        public static AdminFindVideoCategoriesSuccess Convert(Message message)
        {
            return ConvertToMessage<AdminFindVideoCategoriesSuccess>(message);
        }
    }
}
