/*
 * Reply that lists categories as VideoCategoryFullMessage entries, and Convert obtains this type
 * from a received Message.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    /// 用于返回FindFullVideoCategoriesRequest消息
    /// </summary>
    [MessageClass(VideoTagId.FindFullVideoCategoriesResult)]
    public class FindFullVideoCategoriesResult : DictionaryMessage
    {
        /// <summary>
        /// The first tag names the list as a whole and the second names each entry. With no
        /// initializer, a newly constructed instance holds null here rather than an empty list.
        /// </summary>
        [MessageListMember(VideoTagId.VideoCategories, VideoTagId.VideoCategoryFullMessage)]
        public IReadOnlyList<VideoCategoryFullMessage> VideoCategories { get; set; }

        public static FindFullVideoCategoriesResult Convert(Message message)
        {
            return ConvertToMessage<FindFullVideoCategoriesResult>(message);
        }
    }
}
