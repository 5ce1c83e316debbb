/*
 * Asks for the videos a user has bought, narrowed by user id, class id and a
 * FindVideoFilterMessage. Convert obtains this type from a received Message.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    /// 按条件查找已买视频（后台用）
    /// </summary>
    [MessageClass(VideoTagId.FindPaidVideoRequest)]
    public class FindPaidVideoRequest : DictionaryMessage
    {
        [MessageMember(VideoTagId.UserId)]
        public string UserId { get; set; }

        [MessageMember(VideoTagId.ClassId)]
        public string ClassId { get; set; }

        /// <summary>
        /// The filter is a nested message object rather than a scalar. It has no initializer, so a
        /// new instance holds null until it is assigned.
        /// </summary>
        [MessageMember(VideoTagId.VideoFilter)]
        public FindVideoFilterMessage VideoFilter { get; set; }

        public static FindPaidVideoRequest Convert(Message message)
        {
            return ConvertToMessage<FindPaidVideoRequest>(message);
        }
    }
}
