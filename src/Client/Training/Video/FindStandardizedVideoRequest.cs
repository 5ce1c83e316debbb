/*
 * Asks for one video's information, identified by VideoId and paired with a UserId; both are
 * strings. Convert obtains this type from a received Message through the inherited
 * ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    /// 用于查找视频信息（后台用）
    /// </summary>
    [MessageClass(VideoTagId.FindStandardizedVideoRequest)]
    public class FindStandardizedVideoRequest : DictionaryMessage
    {
        [MessageMember(VideoTagId.VideoId)]
        public string VideoId { get; set; }

        [MessageMember(VideoTagId.UserId)]
        public string UserId { get; set; }

        public static FindStandardizedVideoRequest Convert(Message message)
        {
            return ConvertToMessage<FindStandardizedVideoRequest>(message);
        }
    }
}
