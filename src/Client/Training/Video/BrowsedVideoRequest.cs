using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    /// 视频播放增加统计请求
    /// </summary>
    [MessageClass(VideoTagId.BrowsedVideoRequest)]
    public class BrowsedVideoRequest : DictionaryMessage
    {
        /// <summary>
        /// 视频ID
        /// </summary>
        [MessageMember(VideoTagId.VideoId)]
        public string VideoId { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        [MessageMember(VideoTagId.UserId)]
        public string UserId { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static BrowsedVideoRequest Convert(Message message) => ConvertToMessage<BrowsedVideoRequest>(message);
    }
}
