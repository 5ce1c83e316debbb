/*
 * Reply to FindPaidVideoRequest that pairs a TotalCount with a list of
 * FindStandardizedVideoMessage entries. Convert obtains this type from a received Message.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    /// 用于返回FindPaidVideoRequest消息
    /// </summary>
    [MessageClass(VideoTagId.FindPaidVideoResult)]
    public class FindPaidVideoResult : DictionaryMessage
    {
        /// <summary>
        /// Nothing here ties TotalCount to Videos.Count, because the two are set independently.
        /// </summary>
        [MessageMember(VideoTagId.TotalCount)]
        public int TotalCount { get; set; }

        [MessageListMember(VideoTagId.FindStandardizedVideos, VideoTagId.FindStandardizedVideoMessage)]
        public IReadOnlyList<FindStandardizedVideoMessage> Videos { get; set; }

        public static FindPaidVideoResult Convert(Message message)
        {
            return ConvertToMessage<FindPaidVideoResult>(message);
        }
    }
}
