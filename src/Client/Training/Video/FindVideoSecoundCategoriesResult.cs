/*
 * Result message that holds the second-level video categories as a read-only list of
 * VideoSecoundCategoryMessage items. Its static Convert returns this typed class from a generic
 * Message.
 */
using System.Collections.Generic;

using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.FindVideoSecoundCategoriesResult)]
    public class FindVideoSecoundCategoriesResult : DictionaryMessage
    {
        [MessageListMemberAttribute(VideoTagId.VideoSecoundCategories, VideoTagId.VideoSecoundCategoryMessage)]
        public IReadOnlyList<VideoSecoundCategoryMessage> VideoSecoundCategories { get; set; }

        /// <summary>
        /// Hands the Message to the inherited generic ConvertToMessage, with this class as the type
        /// argument.
        /// </summary>
        public static FindVideoSecoundCategoriesResult Convert(Message message)
        {
            return ConvertToMessage<FindVideoSecoundCategoriesResult>(message);
        }
    }
}
