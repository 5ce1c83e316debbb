/*
 * Result message that carries a read-only list of UploadVideoMessage items as VideoMessages;
 * Convert returns this type from a Message.
 */
using System.Collections.Generic;

using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.FindVideosResult)]
    public class FindVideosResult : DictionaryMessage
    {
        /// <summary>
        /// Uses the same list and element tags as FindVideosByUserIdResult, but with no UserId
        /// beside it.
        /// </summary>
        [MessageListMemberAttribute(VideoTagId.UploadVideoMessages, VideoTagId.UploadVideoMessage)]
        public IReadOnlyList<UploadVideoMessage> VideoMessages { get; set; }

        public static FindVideosResult Convert(Message message)
        {
            return ConvertToMessage<FindVideosResult>(message);
        }
    }
}
