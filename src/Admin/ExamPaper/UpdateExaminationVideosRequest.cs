namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 增加&删除考试关联视频请求
    /// </summary>
    [MessageClass(AdminTagId.UpdateExaminationVideosRequest)]
    public class UpdateExaminationVideosRequest : UpdateExamVideosRequest
    {
        /// <summary>
        /// 将报文转换为请求对象
        /// </summary>
        /// <param name="message"> 用于转换的报文 </param>
        /// <returns> 转换后的请求消息 </returns>
        public new static UpdateExaminationVideosRequest Convert(Message message)
        {
            // This class adds no members; it inherits ExamId, AddVideoIds and RemoveVideoIds and
            // registers them under its own class tag.
            return ConvertToMessage<UpdateExaminationVideosRequest>(message);
        }
    }
}
