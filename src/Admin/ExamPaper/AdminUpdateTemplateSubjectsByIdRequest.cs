namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System.Collections.Generic;

    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 根据TemplateId修改题目顺序列表
    /// </summary>
    [MessageClass(AdminTagId.UpdateTemplateSubjectsByIdRequest)]
    public class AdminUpdateTemplateSubjectsByIdRequest : ClientRequestMessage
    {
        /// <summary>
        /// Gets or sets the 模板Id
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string TemplateId { get; set; }

        /// <summary>
        /// 题目列表
        /// </summary>
        [MessageListMember(AdminTagId.AdminSubjectInfoes, AdminTagId.AdminSubjectInfo)]
        public IReadOnlyList<AdminSubjectInfoMessage> Subjects { get; set; }

        /// <summary>
        /// 将报文转换为请求对象
        /// </summary>
        /// <param name="message"> 用于转换的报文 </param>
        /// <returns> 转换后的请求消息 </returns>
        public static AdminUpdateTemplateSubjectsByIdRequest Convert(Message message)
        {
            // The template identifier again travels under the generic Id tag. Subjects uses the
            // same list and item tags as AdminGetTemplateSubjectsByIdResult, so a returned subject
            // list can be sent back unchanged.
            return ConvertToMessage<AdminUpdateTemplateSubjectsByIdRequest>(message);
        }
    }
}
