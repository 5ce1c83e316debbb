/*
 * Result message that echoes a UserId and lists videos as read-only UploadVideoMessage items;
 * Convert returns this type from a Message via ConvertToMessage.
 */
using System.Collections.Generic;

using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.FindVideosByUserIdResult)]
    public class FindVideosByUserIdResult : DictionaryMessage
    {
        [MessageMemberAttribute(VideoTagId.UserId)]
        public string UserId { get; set; }

        /// <summary>
        /// The property is named VideoInfos, while its attribute uses the UploadVideoMessages and
        /// UploadVideoMessage tags.
        /// </summary>
        [MessageListMemberAttribute(VideoTagId.UploadVideoMessages, VideoTagId.UploadVideoMessage)]
        public IReadOnlyList<UploadVideoMessage> VideoInfos { get; set; }

        public static FindVideosByUserIdResult Convert(Message message)
        {
            return ConvertToMessage<FindVideosByUserIdResult>(message);
        }
    }
}
