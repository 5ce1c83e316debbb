/*
 * Second form of the find-by-user result, with the same shape as the first but holding
 * UploadVideoMessage2 elements; Convert returns this type from a Message.
 */
using System.Collections.Generic;

using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.FindVideosByUserIdResult2)]
    public class FindVideosByUserIdResult2 : DictionaryMessage
    {
        [MessageMemberAttribute(VideoTagId.UserId)]
        public string UserId { get; set; }

        /// <summary>
        /// The list tag UploadVideoMessages is the same one FindVideosByUserIdResult uses, while
        /// the element tag and element type differ.
        /// </summary>
        [MessageListMemberAttribute(VideoTagId.UploadVideoMessages, VideoTagId.UploadVideoMessage2)]
        public IReadOnlyList<UploadVideoMessage2> VideoInfos { get; set; }

        public static FindVideosByUserIdResult2 Convert(Message message)
        {
            return ConvertToMessage<FindVideosByUserIdResult2>(message);
        }
    }
}
