namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 分页查询考试视频请求
    /// </summary>
    [MessageClass(AdminTagId.FindExaminationVideosRequest)]
    public class FindExaminationVideosRequest : FindExamVideosRequest
    {
        /// <summary>
        /// 将报文转换为请求对象
        /// </summary>
        /// <param name="message"> 用于转换的报文 </param>
        /// <returns> 转换后的请求消息 </returns>
        public new static FindExaminationVideosRequest Convert(Message message)
        {
            // This class adds no members; it reuses ExamId and the paging fields of
            // FindExamVideosRequest under its own class tag, and the new Convert returns the
            // derived type.
            return ConvertToMessage<FindExaminationVideosRequest>(message);
        }
    }
}
