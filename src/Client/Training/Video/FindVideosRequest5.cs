/*
 * Numbered find-videos request that, unlike FindVideosRequest through FindVideosRequest4, carries
 * a UserId alongside the filter; Convert returns this type from a Message.
 */
using System;

using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.FindVideosRequest5)]
    public class FindVideosRequest5 : ClientRequestMessage
    {
        /// <summary>
        /// Keyed by the same UserId tag as the find-by-user requests.
        /// </summary>
        [MessageMemberAttribute(VideoTagId.UserId)]
        public string UserId { get; set; }

        [MessageMemberAttribute(VideoTagId.VideoFilter)]
        public FindVideoFilterMessage VideoFilter { get; set; }

        public static FindVideosRequest5 Convert(Message message)
        {
            return ConvertToMessage<FindVideosRequest5>(message);
        }
    }
}
