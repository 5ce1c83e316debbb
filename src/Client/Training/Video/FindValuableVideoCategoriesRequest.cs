/*
 * Category lookup keyed only by UserId. It has the same single field and tag as
 * FindValuableVideoCategoriesRequest2 and differs only in its message class tag. Convert obtains
 * this type from a received Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    /// 客户端广泛性的查询，已经过时不建议使用
    /// </summary>
    [MessageClass(VideoTagId.FindValuableVideoCategoriesRequest)]
    public class FindValuableVideoCategoriesRequest : DictionaryMessage
    {
        /// <summary>
        /// 该参数可能是教师id，也有可能是学生家长id
        /// </summary>
        [MessageMember(VideoTagId.UserId)]
        public string UserId { get; set; }

        public static FindValuableVideoCategoriesRequest Convert(Message message)
        {
            return ConvertToMessage<FindValuableVideoCategoriesRequest>(message);
        }
    }
}
