/*
 * Describes one exam as the admin side sees it: identity and text, the time window from StarTime
 * to EndTime, scoring, an attempt limit, who may sit it and who created it. Examinees are listed
 * singly in ExaminerIds, with one UserId tag per entry, and as groups in ExaminerGroupIds, with
 * one UserGroupId tag per entry. HasPassScore travels as a flag of its own beside PassScore
 * because a double has no empty value: "no pass mark" and "pass mark 0" both leave PassScore at 0
 * and differ only by the flag. The class tag ExamPaper is also the element tag that
 * AdminFindExamPapersSuccess uses for its list. AdminExaminationPaperMessage derives from this
 * type to add a template ID.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;
    using Alsaren.vCloud.Protocol.Infrastructures;

    /// <summary>
    /// Admin端考试基础消息
    /// </summary>
    [MessageClass(AdminTagId.ExamPaper)]
    public class AdminExamPaperMessage : DictionaryMessage
    {
        /// <summary>
        /// 考试ID
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// 考试名称
        /// </summary>
        [MessageMember(AdminTagId.Title)]
        public string Title { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [MessageMember(AdminTagId.Description)]
        public string Description { get; set; }

        /// <summary>
        /// 考试开始时间
        /// </summary>
        [MessageMember(AdminTagId.StarTime)]
        public DateTime StarTime { get; set; }

        /// <summary>
        /// 考试结束时间
        /// </summary>
        [MessageMember(AdminTagId.EndTime)]
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 考试总分数
        /// </summary>
        [MessageMember(AdminTagId.TotalScore)]
        public double TotalScore { get; set; }

        /// <summary>
        /// 考试创建时间
        /// </summary>
        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 限制考试次数
        /// </summary>
        [MessageMember(AdminTagId.LimitCount)]
        public int LimitCount { get; set; }

        /// <summary>
        /// 自定义考试内容
        /// </summary>
        [MessageMember(AdminTagId.Content)]
        public string Content { get; set; }

        /// <summary>
        /// 考试者ID 字符串
        /// </summary>
        [MessageListMember(AdminTagId.ExaminerIds, AdminTagId.UserId)]
        public IReadOnlyList<string> ExaminerIds { get; set; }

        /// <summary>
        /// 考试者组ID 字符串
        /// </summary>
        [MessageListMember(AdminTagId.ExaminerGroupIds, AdminTagId.UserGroupId)]
        public IReadOnlyList<string> ExaminerGroupIds { get; set; }

        /// <summary>
        /// 考试可用性（用于权限验证）
        /// </summary>
        [MessageMember(AdminTagId.ExaminationAvailability)]
        public ExaminationAvailability ExaminationAvailability { get; set; }

        /// <summary>
        /// 考试类型
        /// </summary>
        [MessageMember(AdminTagId.ExamType)]
        public ExamType ExamType { get; set; }

        /// <summary>
        /// 是否有及格分数
        /// </summary>
        [MessageMember(AdminTagId.HasPassScore)]
        public bool HasPassScore { get; set; }

        /// <summary>
        /// 及格分数
        /// </summary>
        [MessageMember(AdminTagId.PassScore)]
        public double PassScore { get; set; }

        /// <summary>
        /// 考试创建人ID
        /// </summary>
        [MessageMember(AdminTagId.CreatorId)]
        public string CreatorId { get; set; }

        /// <summary>
        /// 考试后显示答案
        /// </summary> 
        [MessageMember(AdminTagId.IsDisplayAnswer)]
        public bool IsDisplayAnswer { get; set; }

        /// <summary>
        /// Hides the base Convert. AdminExaminationPaperMessage hides this one in turn, so the
        /// class named in the call decides which member set the result has.
        /// </summary>
        public static new AdminExamPaperMessage Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminExamPaperMessage>(message);
        }
    }
}
