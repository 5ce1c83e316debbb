namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System.Collections.Generic;

    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 增加&删除关联视频请求
    /// </summary>
    [MessageClass(AdminTagId.ChangeExamVideosRequest)]
    internal class ChangeExamVideosRequest : DictionaryMessage
    {
        /// <summary>
        /// Gets or sets the 考试Id
        /// </summary>
        [MessageMember(AdminTagId.ExamId)]
        public string ExamId { get; set; }

        /// <summary>
        /// Gets or sets the 增加训练视频列表
        /// </summary>
        [MessageListMember(AdminTagId.VideoIds, AdminTagId.VideoId)]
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
        public static ChangeExamVideosRequest Convert(Message message)
        {
            // This class is internal and derives from DictionaryMessage, not ClientRequestMessage.
            // AddVideoIds is read from the VideoIds list tag, whereas UpdateExamVideosRequest uses
            // AddVideoIds; the two are not interchangeable on the wire.
            return ConvertToMessage<ChangeExamVideosRequest>(message);
        }
    }
}
