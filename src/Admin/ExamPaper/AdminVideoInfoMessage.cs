namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 视频信息
    /// </summary>
    [MessageClass(AdminTagId.AdminVideoInfo)]
    public class AdminVideoInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// Gets or sets the 训练视频令牌
        /// </summary>
        [MessageMember(AdminTagId.VideoToken)]
        public string VideoToken { get; set; }

        /// <summary>
        /// Gets or sets the 视频封面令牌
        /// </summary>
        [MessageMember(AdminTagId.VideoImageToken)]
        public string VideoImageToken { get; set; }

        /// <summary>
        /// 将报文转换为请求对象
        /// </summary>
        /// <param name="message"> 用于转换的报文 </param>
        /// <returns> 转换后的请求消息 </returns>
        public static AdminVideoInfoMessage Convert(Message message)
        {
            // Both values are tokens, not ids: VideoToken refers to the training video and
            // VideoImageToken to its cover image, each under its own tag distinct from VideoId.
            return ConvertToMessage<AdminVideoInfoMessage>(message);
        }
    }
}
