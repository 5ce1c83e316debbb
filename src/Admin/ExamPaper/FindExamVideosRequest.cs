namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 分页查找考试视频请求
    /// </summary>
    [MessageClass(AdminTagId.FindExamVideosRequest)]
    public class FindExamVideosRequest : FindPagedCollectionRequest
    {
        /// <summary>
        /// Gets or sets the 考试Id
        /// </summary>
        [MessageMember(AdminTagId.ExamId)]
        public string ExamId { get; set; }

        /// <summary>
        /// 将报文转换为请求对象
        /// </summary>
        /// <param name="message"> 用于转换的报文 </param>
        /// <returns> 转换后的请求消息 </returns>
        public static FindExamVideosRequest Convert(Message message)
        {
            // ExamId is carried under the ExamId tag; page position and size come from
            // FindPagedCollectionRequest.
            return ConvertToMessage<FindExamVideosRequest>(message);
        }
    }
}
