namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using System.Collections.Generic;

    using Alsaren.IUS.Common.Network.Transfer;
    using Alsaren.vCloud.Protocol.Infrastructures;

    /// <summary>
    /// 修改考卷
    /// </summary>
    [MessageClass(AdminTagId.ExamPaperMessage)]
    public class ExamPaperMessage : DictionaryMessage
    {
        /// <summary>
        /// Gets or sets the 考卷标识码
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the 标题
        /// </summary>
        [MessageMember(AdminTagId.Title)]
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets the 描述
        /// </summary>
        [MessageMember(AdminTagId.Description)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the 考试内容(富文本)
        /// </summary>
        [MessageMember(AdminTagId.Content)]
        public string Content { get; set; }

        /// <summary>
        /// Gets or sets the 考试开始时间
        /// </summary>
        [MessageMember(AdminTagId.StartDate)]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Gets or sets the 考试结束时间
        /// </summary>
        [MessageMember(AdminTagId.EndDate)]
        public DateTime EndDate { get; set; }

        /// <summary>
        /// Gets or sets the 考试次数限制
        /// </summary>
        [MessageMember(AdminTagId.LimitCount)]
        public int LimitCount { get; set; }

        /// <summary>
        /// Gets or sets the 可用user列表
        /// </summary>
        [MessageListMember(AdminTagId.UserInfoes, AdminTagId.UserInfo)]
        public IReadOnlyList<UserInfoMessage> AuthorizedUsers { get; set; }

        /// <summary>
        /// Gets or sets the 可用group列表
        /// </summary>
        [MessageListMember(AdminTagId.UserGroupInfoes, AdminTagId.UserGroupInfo)]
        public IReadOnlyList<UserGroupInfoMessage> AuthorizedGroups { get; set; }

        /// <summary>
        /// Gets or sets the 考试有效性
        /// </summary>
        [MessageMember(AdminTagId.ExaminationAvailability)]
        public ExaminationAvailability ExaminationAvailability { get; set; }

        /// <summary>
        /// Gets or sets the 超声科室节点列表
        /// </summary>
        [MessageListMember(AdminTagId.UltrasonicClassNodes, AdminTagId.UltrasonicClassNodeMessage)]
        public IReadOnlyList<UltrasonicClassNodeMessage> UltrasonicClassNodes { get; set; }

        /// <summary>
        /// Gets or sets the 考试类型
        /// </summary>
        [MessageMember(AdminTagId.ExamType)]
        public ExamType ExamType { get; set; }

        /// <summary>
        /// Gets or sets the 创建时间
        /// </summary>
        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// Gets or sets the 创建人ID
        /// </summary>
        [MessageMember(AdminTagId.CreatorId)]
        public string CreatorId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether 是否显示答案
        /// </summary>
        [MessageMember(AdminTagId.IsDisplayAnswer)]
        public bool IsDisplayAnswer { get; set; }

        /// <summary>
        /// 将报文转换为请求对象
        /// </summary>
        /// <param name="message"> 用于转换的报文 </param>
        /// <returns> 转换后的请求消息 </returns>
        public static ExamPaperMessage Convert(Message message)
        {
            // StartDate and EndDate bound the exam window and LimitCount caps attempts; the shown
            // code checks no ordering or range, so an end before start or a negative limit
            // converts as is. AuthorizedUsers, AuthorizedGroups and UltrasonicClassNodes are
            // read-only lists that stay null when their list tags are absent. Id is the generic Id
            // tag, while ExaminationPaperMessage adds TemplateId under ExamTemplateId.
            // IsDisplayAnswer defaults to false when missing.
            return ConvertToMessage<ExamPaperMessage>(message);
        }
    }
}
