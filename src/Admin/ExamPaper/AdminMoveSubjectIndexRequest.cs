namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 根据模板Id顺序修改题目Id序列
    /// </summary>
    [MessageClass(AdminTagId.AdminMoveSubjectIndexRequest)]
    public class AdminMoveSubjectIndexRequest : ClientRequestMessage
    {
        /// <summary>
        /// 题目标识码
        /// </summary>
        [MessageMember(AdminTagId.SubjectId)]
        public string SubjectId { get; set; }

        /// <summary>
        /// Gets or sets the 模板Id
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string TemplateId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether IsMoveUp
        /// <para> 上移还是下移 </para>
        /// <para> True: 上移 </para>
        /// <para> False: 下移 </para>
        /// </summary>
        [MessageMember(AdminTagId.IsMoveUp)]
        public bool IsMoveUp { get; set; }

        /// <summary>
        /// 将报文转换为请求对象
        /// </summary>
        /// <param name="message"> 用于转换的报文 </param>
        /// <returns> 转换后的请求消息 </returns>
        public static AdminMoveSubjectIndexRequest Convert(Message message)
        {
            // TemplateId is carried under the generic Id tag rather than a template-specific tag,
            // so a sender must put the template identifier there; IsMoveUp true moves the subject
            // up one place, false moves it down.
            return ConvertToMessage<AdminMoveSubjectIndexRequest>(message);
        }
    }
}
