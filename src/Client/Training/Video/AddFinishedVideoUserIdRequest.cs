using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    /// 完成视频用户ID添加请求
    /// </summary>
    [MessageClass(VideoTagId.AddFinishedVideoUserIdRequest)]
    public class AddFinishedVideoUserIdRequest : ClientRequestMessage
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        [MessageMember(VideoTagId.UserId)]
        public string UserId { get; set; }

        /// <summary>
        /// 视频ID
        /// </summary>
        [MessageMember(VideoTagId.VideoId)]
        public string VideoId { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static AddFinishedVideoUserIdRequest Convert(Message message) => ConvertToMessage<AddFinishedVideoUserIdRequest>(message);
    }
}
