/*
 * Result message that lists UploadVideoMessage2 items as VideoMessages; Convert returns this type
 * from a Message via ConvertToMessage.
 */
using System.Collections.Generic;

using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.FindVideosResult2)]
    public class FindVideosResult2 : DictionaryMessage
    {
        [MessageListMemberAttribute(VideoTagId.UploadVideoMessages, VideoTagId.UploadVideoMessage)]
        public IReadOnlyList<UploadVideoMessage2> VideoMessages { get; set; }

        /// <summary>
        /// Convert takes a generic Message and hands it to ConvertToMessage, typed as
        /// FindVideosResult2.
        /// </summary>
        public static FindVideosResult2 Convert(Message message)
        {
            return ConvertToMessage<FindVideosResult2>(message);
        }
    }
}
