namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System.Collections.Generic;

    using Alsaren.IUS.Common.Network.Transfer;
    using Alsaren.vCloud.Protocol.Infrastructures;

    /// <summary>
    /// 单个题目信息
    /// </summary>
    [MessageClass(AdminTagId.AdminSubjectInfo)]
    public class AdminSubjectInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// Gets or sets the 题目标识
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the 题干
        /// </summary>
        [MessageMember(AdminTagId.Subject)]
        public string Subject { get; set; }

        /// <summary>
        /// Gets or sets the 图片文件令牌
        /// </summary>
        [MessageListMember(AdminTagId.FileTokenList, AdminTagId.FileToken)]
        public List<string> Images { get; set; }

        /// <summary>
        /// Gets or sets the 视频列表
        /// </summary>
        [MessageListMember(AdminTagId.AdminVideoInfoes, AdminTagId.AdminVideoInfo)]
        public List<AdminVideoInfoMessage> Videoes { get; set; }

        /// <summary>
        /// Gets or sets the 分数
        /// </summary>
        [MessageMember(AdminTagId.Score)]
        public double Score { get; set; }

        /// <summary>
        /// Gets or sets the 题目排序
        /// </summary>
        [MessageMember(AdminTagId.Index)]
        public int Index { get; set; }

        /// <summary>
        /// Gets or sets the 题目类型
        /// </summary>
        [MessageMember(AdminTagId.SubjectType)]
        public SubjectType SubjectType { get; set; }

        /// <summary>
        /// Gets or sets the 选项
        /// </summary>
        [MessageListMember(AdminTagId.SubjectItems, AdminTagId.SubjectItem)]
        public List<AdminSubjectItemMessage> Items { get; set; }

        /// <summary>
        /// 将报文转换为请求对象
        /// </summary>
        /// <param name="message"> 用于转换的报文 </param>
        /// <returns> 转换后的请求消息 </returns>
        public static AdminSubjectInfoMessage Convert(Message message)
        {
            // Images and Videoes are List members, unlike the read-only lists elsewhere, and Items
            // holds the answer options. The Index tag is shared with AdminSubjectItemMessage,
            // where it orders options; here it orders the subject within its paper or template.
            // Score uses the same Score tag as rank info but means the points for this subject.
            return ConvertToMessage<AdminSubjectInfoMessage>(message);
        }
    }
}
