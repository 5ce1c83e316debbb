namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 修改提交内容
    /// </summary>
    [MessageClass(AdminTagId.AdminUpdateExamResultRequest)]
    public class AdminUpdateExamResultRequest : ClientRequestMessage
    {
        /// <summary>
        /// Gets or sets the 考卷标识码
        /// </summary>
        [MessageMember(AdminTagId.ExamPaperId)]
        public string ExamPaperId { get; set; }

        /// <summary>
        /// Gets or sets the 提交内容
        /// </summary>
        [MessageMember(AdminTagId.Content)]
        public string Content { get; set; }

        /// <summary>
        /// 将报文转换为请求对象
        /// </summary>
        /// <param name="message"> 用于转换的报文 </param>
        /// <returns> 转换后的请求消息 </returns>
        public static AdminUpdateExamResultRequest Convert(Message message)
        {
            // Content carries the edited submission as a single string under the Content tag;
            // ExamPaperId names the paper whose submission changes. Derived request classes
            // convert through their own static Convert, which hides this one.
            return ConvertToMessage<AdminUpdateExamResultRequest>(message);
        }
    }
}
