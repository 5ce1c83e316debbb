/*
 * Asks for a video's details, keyed by one Id string, and is based on ClientRequestMessage like
 * FindFeaturesRequest. Convert obtains this type from a received Message through the inherited
 * ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    /// 用于查找视频详细信息（后台用）
    /// </summary>
    [MessageClass(VideoTagId.FindVideoAndCategoryRequest)]
    public class FindVideoAndCategoryRequest : ClientRequestMessage
    {
        [MessageMember(VideoTagId.Id)]
        public string Id { get; set; }

        public static FindVideoAndCategoryRequest Convert(Message message)
        {
            return ConvertToMessage<FindVideoAndCategoryRequest>(message);
        }
    }
}
