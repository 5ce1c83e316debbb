/*
 * Variant of the find-by-user request that adds a CategoryId beside the UserId and the filter;
 * Convert returns this type from a Message via ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.FindVideosByUserIdRequest2)]
    public class FindVideosByUserIdRequest2 : ClientRequestMessage
    {
        [MessageMemberAttribute(VideoTagId.UserId)]
        public string UserId { get; set; }

        /// <summary>
        /// Keyed by the same CategoryId tag that StandardizedSecoundCategoryMessage and
        /// UploadVideoAndSecoundCategoryMessage use.
        /// </summary>
        [MessageMemberAttribute(VideoTagId.CategoryId)]
        public string CategoryId { get; set; }

        [MessageMemberAttribute(VideoTagId.VideoFilter)]
        public FindVideoFilterMessage VideoFilter { get; set; }

        public static FindVideosByUserIdRequest2 Convert(Message message)
        {
            return ConvertToMessage<FindVideosByUserIdRequest2>(message);
        }
    }
}
