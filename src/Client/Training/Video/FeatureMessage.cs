using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    /// 特征消息
    /// </summary>
    [MessageClass(VideoTagId.Feature)]
    public class FeatureMessage : DictionaryMessage
    {
        /// <summary>
        /// 特征Id
        /// </summary>
        [MessageMember(VideoTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// 名字
        /// </summary>
        [MessageMember(VideoTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static FeatureMessage Convert(Message message) => ConvertToMessage<FeatureMessage>(message);
    }
}
