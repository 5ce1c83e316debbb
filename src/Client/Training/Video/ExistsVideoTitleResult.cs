using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    /// 检查视频标题是否存在响应
    /// </summary>
    [MessageClass(VideoTagId.ExistsVideoTitleResult)]
    public class ExistsVideoTitleResult : DictionaryMessage
    {
        /// <summary>
        /// 存在
        /// </summary>
        [MessageMember(VideoTagId.IsFinished)]
        public bool Exists { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static ExistsVideoTitleResult Convert(Message message) => ConvertToMessage<ExistsVideoTitleResult>(message);
    }
}
