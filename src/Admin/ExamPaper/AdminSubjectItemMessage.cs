namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 题目选项信息
    /// </summary>
    [MessageClass(AdminTagId.SubjectItem)]
    public class AdminSubjectItemMessage : DictionaryMessage
    {
        /// <summary>
        /// Gets or sets the 内容
        /// </summary>
        [MessageMember(AdminTagId.Content)]
        public string Content { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether if answer
        /// <para> 是否是正确的 </para>
        /// </summary>
        [MessageMember(AdminTagId.IsAnswer)]
        public bool IsAnswer { get; set; }

        /// <summary>
        /// Gets or sets the 选项排序
        /// </summary>
        [MessageMember(AdminTagId.Index)]
        public int Index { get; set; }

        /// <summary>
        /// 将报文转换为请求对象
        /// </summary>
        /// <param name="message"> 用于转换的报文 </param>
        /// <returns> 转换后的请求消息 </returns>
        public static AdminSubjectItemMessage Convert(Message message)
        {
            // Each option reuses the Content and Index tags found on other messages; Index gives
            // the option's order within its subject, and IsAnswer marks a correct option, so a
            // subject may carry several options with IsAnswer set.
            return ConvertToMessage<AdminSubjectItemMessage>(message);
        }
    }
}
