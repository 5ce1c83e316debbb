namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System.Collections.Generic;

    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 分页查找管理员可管理的训练视频响应
    /// </summary>
    [MessageClass(AdminTagId.FindAdminAccessibleVideosResult)]
    public class FindAdminAccessibleVideosResult : DictionaryMessage
    {
        /// <summary>
        /// Gets or sets the 训练视频列表(不包括视频封面Id)
        /// </summary>
        [MessageListMember(AdminTagId.VideoInfos, AdminTagId.VideoInfo)]
        public IReadOnlyList<VideoInfoMessage> VideoInfoes { get; set; }

        /// <summary>
        /// Gets or sets the 训练视频总条数
        /// </summary>
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        /// <summary>
        /// 将报文转换为请求对象
        /// </summary>
        /// <param name="message"> 用于转换的报文 </param>
        /// <returns> 转换后的请求消息 </returns>
        public static FindAdminAccessibleVideosResult Convert(Message message)
        {
            // TotalCount is the total across all pages, not the length of VideoInfoes, which holds
            // only the current page. Video entries come without cover image ids.
            return ConvertToMessage<FindAdminAccessibleVideosResult>(message);
        }
    }
}
