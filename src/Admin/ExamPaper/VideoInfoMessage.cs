namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;

    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 视频信息
    /// </summary>
    [MessageClass(AdminTagId.VideoInfoMessage)]
    public class VideoInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// Gets or sets the 视频Id
        /// </summary>
        [MessageMember(AdminTagId.VideoId)]
        public string VideoId { get; set; }

        /// <summary>
        /// Gets or sets the 视频名称
        /// </summary>
        [MessageMember(AdminTagId.VideoName)]
        public string VideoName { get; set; }

        /// <summary>
        /// Gets or sets the 创建日期
        /// </summary>
        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 将报文转换为请求对象
        /// </summary>
        /// <param name="message"> 用于转换的报文 </param>
        /// <returns> 转换后的请求消息 </returns>
        public static VideoInfoMessage Convert(Message message)
        {
            // VideoId uses the same VideoId tag that appears as the item tag in the video id
            // lists; CreateTime defaults to DateTime.MinValue when absent.
            return ConvertToMessage<VideoInfoMessage>(message);
        }
    }
}
