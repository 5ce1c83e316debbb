namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 根据试卷Id顺序修改题目Id序列
    /// </summary>
    [MessageClass(AdminTagId.AdminUpdateSubjectIndexRequest)]
    public class AdminUpdateSubjectIndexRequest : ClientRequestMessage
    {
        /// <summary>
        /// 题目标识码
        /// </summary>
        [MessageMember(AdminTagId.SubjectId)]
        public string SubjectId { get; set; }

        /// <summary>
        /// 考卷Id
        /// </summary>
        [MessageMember(AdminTagId.ExamPaperId)]
        public string ExamPaperId { get; set; }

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
        public static AdminUpdateSubjectIndexRequest Convert(Message message)
        {
            // This is the exam paper counterpart of AdminMoveSubjectIndexRequest: same SubjectId
            // and IsMoveUp tags, but the owner is sent under ExamPaperId instead of Id. True moves
            // the subject up one place, false moves it down.
            return ConvertToMessage<AdminUpdateSubjectIndexRequest>(message);
        }
    }
}
