namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 修改提交内容
    /// </summary>
    [MessageClass(AdminTagId.AdminUpdateExaminationResultRequest)]
    public class AdminUpdateExaminationResultRequest : AdminUpdateExamResultRequest
    {
        /// <summary>
        /// 将报文转换为请求对象
        /// </summary>
        /// <param name="message"> 用于转换的报文 </param>
        /// <returns> 转换后的请求消息 </returns>
        public static AdminUpdateExaminationResultRequest Convert(Message message)
        {
            // This adds no members; it inherits ExamPaperId and Content and exists only to be
            // registered under its own class tag, so the two tags share one member layout.
            return ConvertToMessage<AdminUpdateExaminationResultRequest>(message);
        }
    }
}
