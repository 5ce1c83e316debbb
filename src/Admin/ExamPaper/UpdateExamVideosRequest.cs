namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System.Collections.Generic;

    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 增加&删除关联视频请求
    /// </summary>
    [MessageClass(AdminTagId.UpdateExamVideosRequest)]
    public class UpdateExamVideosRequest : ClientRequestMessage
    {
        /// <summary>
        /// Gets or sets the 考试Id
        /// </summary>
        [MessageMember(AdminTagId.ExamId)]
        public string ExamId { get; set; }

        /// <summary>
        /// Gets or sets the 增加训练视频列表
        /// </summary>
        [MessageListMember(AdminTagId.AddVideoIds, AdminTagId.VideoId)]
        public IReadOnlyList<string> AddVideoIds { get; set; }

        /// <summary>
        /// Gets or sets the 减少训练视频列表
        /// </summary>
        [MessageListMember(AdminTagId.RemoveVideoIds, AdminTagId.VideoId)]
        public IReadOnlyList<string> RemoveVideoIds { get; set; }

        /// <summary>
        /// 将报文转换为请求对象
        /// </summary>
        /// <param name="message"> 用于转换的报文 </param>
        /// <returns> 转换后的请求消息 </returns>
        public static UpdateExamVideosRequest Convert(Message message)
        {
            // Ids to add and ids to remove travel in separate lists with distinct list tags,
            // AddVideoIds and RemoveVideoIds, both using VideoId per item. The shown code does not
            // reject an id appearing in both lists.
            return ConvertToMessage<UpdateExamVideosRequest>(message);
        }
    }
}
