/*
 * Asks for a video's classes and categories, keyed by the single Id field. Unlike most sibling
 * requests, it derives from ClientRequestMessage rather than DictionaryMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    /// 用于查找视频所属班和视频所在分类（后台用）
    /// </summary>
    [MessageClass(VideoTagId.FindFeaturesRequest)]
    public class FindFeaturesRequest : ClientRequestMessage
    {
        [MessageMember(VideoTagId.Id)]
        public string Id { get; set; }

        public static FindFeaturesRequest Convert(Message message)
        {
            return ConvertToMessage<FindFeaturesRequest>(message);
        }
    }
}
