namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 根据模板Id修改模板Name请求
    /// </summary>
    [MessageClass(AdminTagId.AdminUpdateTemplateNameByIdRequest)]
    public class AdminUpdateTemplateNameByIdRequest : ClientRequestMessage
    {
        /// <summary>
        /// Gets or sets the 模板标识码
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the 模板名称
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// 将报文转换为请求对象
        /// </summary>
        /// <param name="message"> 用于转换的报文 </param>
        /// <returns> 转换后的请求消息 </returns>
        public static AdminUpdateTemplateNameByIdRequest Convert(Message message)
        {
            // Both members use generic tags: Id carries the template identifier and Name carries
            // the new template name. Only the class tag AdminUpdateTemplateNameByIdRequest
            // distinguishes this from other Id and Name messages.
            return ConvertToMessage<AdminUpdateTemplateNameByIdRequest>(message);
        }
    }
}
