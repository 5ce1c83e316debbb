/*
 * Result message that lists UploadVideoMessage3 items as VideoMessages; Convert returns this type
 * from a Message via ConvertToMessage.
 */
using System.Collections.Generic;

using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.FindVideosResult3)]
    public class FindVideosResult3 : DictionaryMessage
    {
        [MessageListMemberAttribute(VideoTagId.UploadVideoMessages, VideoTagId.UploadVideoMessage)]
        public IReadOnlyList<UploadVideoMessage3> VideoMessages { get; set; }

        /// <summary>
        /// Convert takes a generic Message and hands it to ConvertToMessage, typed as
        /// FindVideosResult3.
        /// </summary>
        public static FindVideosResult3 Convert(Message message)
        {
            return ConvertToMessage<FindVideosResult3>(message);
        }
    }
}
