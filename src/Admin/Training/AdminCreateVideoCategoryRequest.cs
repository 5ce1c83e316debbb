/*
 * Carries just the Name for a new video category and builds itself from a received Message through
 * Convert.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminCreateVideoCategoryRequest)]
    public class AdminCreateVideoCategoryRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        public static AdminCreateVideoCategoryRequest Convert(Message message)
        {
            return ConvertToMessage<AdminCreateVideoCategoryRequest>(message);
        }
    }
}
