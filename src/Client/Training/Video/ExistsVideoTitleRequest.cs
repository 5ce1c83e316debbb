using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    /// 检查是否存在视频标题请求
    /// </summary>
    [MessageClass(VideoTagId.ExistsVideoTitleRequest)]
    public class ExistsVideoTitleRequest : DictionaryMessage
    {
        /// <summary>
        /// 视频标题
        /// </summary>
        [MessageMember(VideoTagId.Title)]
        public string Title { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static ExistsVideoTitleRequest Convert(Message message) => ConvertToMessage<ExistsVideoTitleRequest>(message);
    }
}
