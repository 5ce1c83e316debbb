/*
 * Numbered find-videos request with the same single-filter shape as FindVideosRequest, registered
 * under its own FindVideosRequest3 class tag.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.FindVideosRequest3)]
    public class FindVideosRequest3 : ClientRequestMessage
    {
        [MessageMemberAttribute(VideoTagId.VideoFilter)]
        public FindVideoFilterMessage VideoFilter { get; set; }

        /// <summary>
        /// Returns ConvertToMessage typed to this class.
        /// </summary>
        public static FindVideosRequest3 Convert(Message message)
        {
            return ConvertToMessage<FindVideosRequest3>(message);
        }
    }
}
