/*
 * Reply to FindFeaturesRequest that holds a read-only list of FeatureMessage items. The list
 * attribute names two tags: Features for the list as a whole and Feature for each item. Convert
 * obtains this type from a received Message.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    /// 用于返回FindFeaturesRequest消息
    /// </summary>
    [MessageClass(VideoTagId.FindFeaturesResult)]
    public class FindFeaturesResult : DictionaryMessage
    {
        [MessageListMember(VideoTagId.Features, VideoTagId.Feature)]
        public IReadOnlyList<FeatureMessage> Features { get; set; }

        public static FindFeaturesResult Convert(Message message)
        {
            return ConvertToMessage<FindFeaturesResult>(message);
        }
    }
}
