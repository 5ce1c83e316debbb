namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System.Collections.Generic;

    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 分页查询考试视频响应
    /// </summary>
    [MessageClass(AdminTagId.FindExamVideosResult)]
    public class FindExamVideosResult : DictionaryMessage
    {
        /// <summary>
        /// Gets or sets the 训练视频总条数
        /// </summary>
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        /// <summary>
        /// Gets or sets the 训练视频列表(不包括视频封面Id)
        /// </summary>
        [MessageListMember(AdminTagId.VideoInfos, AdminTagId.VideoInfo)]
        public IReadOnlyList<VideoInfoMessage> VideoInfoes { get; set; }

        /// <summary>
        /// Gets or sets the 用于保存关联视频信息
        /// </summary>
        [MessageListMember(AdminTagId.VideoIds, AdminTagId.VideoId)]
        public IReadOnlyList<string> VideoIds { get; set; }

        /// <summary>
        /// 将报文转换为请求对象
        /// </summary>
        /// <param name="message"> 用于转换的报文 </param>
        /// <returns> 转换后的请求消息 </returns>
        public static FindExamVideosResult Convert(Message message)
        {
            // TotalCount counts all matching videos while VideoInfoes holds one page. VideoIds is
            // read from the same VideoIds tag and lists the videos linked to the exam, so the
            // caller can tell which listed videos are already linked.
            return ConvertToMessage<FindExamVideosResult>(message);
        }
    }
}
