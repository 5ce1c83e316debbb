namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 修改考卷模板
    /// </summary>
    [MessageClass(AdminTagId.ExaminationPaperMessage)]
    public class ExaminationPaperMessage : ExamPaperMessage
    {
        /// <summary>
        /// Gets or sets the 考卷模板标识符
        /// </summary>
        [MessageMember(AdminTagId.ExamTemplateId)]
        public string TemplateId { get; set; }

        /// <summary>
        /// 将报文转换为请求对象
        /// </summary>
        /// <param name="message"> 用于转换的报文 </param>
        /// <returns> 转换后的请求消息 </returns>
        public new static ExaminationPaperMessage Convert(Message message)
        {
            // The new modifier hides ExamPaperMessage.Convert so this call returns the derived
            // type; it adds only TemplateId, carried under ExamTemplateId.
            return ConvertToMessage<ExaminationPaperMessage>(message);
        }
    }
}
