/*
 * Holds the same single UserId field, under the same tag, as FindValuableVideoCategoriesRequest.
 * Only its message class tag, FindValuableVideoCategoriesRequest2, sets it apart, and Convert
 * obtains this type from a received Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    /// 现阶段客户端广泛性的查询，除非过时否则使用这个
    /// </summary>
    [MessageClass(VideoTagId.FindValuableVideoCategoriesRequest2)]
    public class FindValuableVideoCategoriesRequest2 : DictionaryMessage
    {
        /// <summary>
        /// 该参数可能是教师id，也有可能是学生家长id
        /// </summary>
        [MessageMember(VideoTagId.UserId)]
        public string UserId { get; set; }

        public static FindValuableVideoCategoriesRequest2 Convert(Message message)
        {
            return ConvertToMessage<FindValuableVideoCategoriesRequest2>(message);
        }
    }
}
