/*
 * Result message that lists UploadVideoMessage4 items as VideoMessages; Convert returns this type
 * from a Message via ConvertToMessage.
 */
using System.Collections.Generic;

using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.FindVideosResult4)]
    public class FindVideosResult4 : DictionaryMessage
    {
        [MessageListMemberAttribute(VideoTagId.UploadVideoMessages, VideoTagId.UploadVideoMessage)]
        public IReadOnlyList<UploadVideoMessage4> VideoMessages { get; set; }

        /// <summary>
        /// Convert takes a generic Message and hands it to ConvertToMessage, typed as
        /// FindVideosResult4.
        /// </summary>
        public static FindVideosResult4 Convert(Message message)
        {
            return ConvertToMessage<FindVideosResult4>(message);
        }
    }
}
