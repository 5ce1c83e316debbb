/*
 * Defines three admin request messages for creating exams and exam templates. Each type is tagged
 * with its own AdminTagId through MessageClass, and its properties are bound to member tags. List
 * properties name both a container tag and a per-item tag. A receiver turns an incoming Message
 * into one of these types by calling that type's static Convert. The two exam requests share most
 * of their member tags, so only their class tags and the extra fields of the richer one tell them
 * apart.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    /// <summary>
    /// This is the richest of the exam-creation requests: on top of the fields it shares with
    /// AdminCreateExamPaperRequest, it adds ClassIds, ExamTemplateId and IsDisplayAnswer.
    /// ExaminerIds items travel under AdminTagId.UserId and ExaminerGroupIds items under
    /// AdminTagId.UserGroupId, each inside its own container tag. PassScore is a plain double whose
    /// default of 0 cannot by itself mark an unset score, which is why HasPassScore travels
    /// alongside it.
    /// </summary>
    [MessageClass(AdminTagId.AdminCreateExaminationPaperRequest)]
    public class AdminCreateExaminationPaperRequest : ClientRequestMessage
    {
        /// <summary>
        ///  考试ID
        ///  默认：Empty
        ///  要求：最大长度不超过32
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        ///  标题
        ///  默认：Empty
        ///  要求：长度不超过32
        /// </summary>
        [MessageMember(AdminTagId.Title)]
        public string Title { get; set; }

        /// <summary>
        /// 描述
        /// 默认：Empty
        /// 要求： 长度不超过2000
        /// </summary>
        [MessageMember(AdminTagId.Description)]
        public string Description { get; set; }

        /// <summary>
        /// 开始日期
        /// 默认：MinValue
        /// </summary>
        [MessageMember(AdminTagId.StartDate)]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// 结束日期
        /// 默认：MaxValue
        /// </summary>
        [MessageMember(AdminTagId.EndDate)]
        public DateTime EndDate { get; set; }

        /// <summary>
        /// 限制人数
        /// </summary>
        [MessageMember(AdminTagId.LimitCount)]
        public int LimitCount { get; set; }

        /// <summary>
        /// 考试人员集合
        /// </summary>
        [MessageListMemberAttribute(AdminTagId.ExaminerIds, AdminTagId.UserId)]
        public IReadOnlyList<string> ExaminerIds { get; set; }

        /// <summary>
        /// 考试组集合
        /// </summary>
        [MessageListMemberAttribute(AdminTagId.ExaminerGroupIds, AdminTagId.UserGroupId)]
        public IReadOnlyList<string> ExaminerGroupIds { get; set; }

        /// <summary>
        /// 考试可以看到的人员集合
        /// </summary>
        [MessageMember(AdminTagId.ExaminationAvailability)]
        public ExaminationAvailability ExaminationAvailability { get; set; }

        /// <summary>
        /// 班级集合
        /// </summary>
        [MessageListMemberAttribute(AdminTagId.ClassIds, AdminTagId.ClassId)]
        public IReadOnlyList<string> ClassIds { get; set; }
        /// <summary>
        /// 考试类型
        /// </summary>
        [MessageMember(AdminTagId.ExamType)]
        public ExamType ExamType { get; set; }

        /// <summary>
        /// 是否有及格分标记（false：未设置，true：设置）
        /// </summary>
        [MessageMember(AdminTagId.HasPassScore)]
        public bool HasPassScore { get; set; }
        /// <summary>
        /// 及格分
        /// </summary>
        [MessageMember(AdminTagId.PassScore)]
        public double PassScore { get; set; }

        /// <summary>
        /// 考试模板ID
        /// </summary>
        [MessageMember(AdminTagId.ExamTemplateId)]
        public string ExamTemplateId { get; set; }

        /// <summary>
        /// 是否展示答案
        /// </summary>
        [MessageMember(AdminTagId.IsDisplayAnswer)]
        public bool IsDisplayAnswer { get; set; }

        /// <summary>
        /// Builds the typed request from a raw Message by passing it to
        /// DictionaryMessage.ConvertToMessage with this class as the target type.
        /// </summary>
        public static AdminCreateExaminationPaperRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminCreateExaminationPaperRequest>(message);
        }
    }
    /// <summary>
    /// Carries the same exam fields and member tags as AdminCreateExaminationPaperRequest, minus
    /// ClassIds, ExamTemplateId and IsDisplayAnswer. Because the shared members use identical tags,
    /// the class tag AdminTagId.AdminCreateExamPaperRequest is what marks a message as this type.
    /// HasPassScore again qualifies PassScore.
    /// </summary>
    [MessageClass(AdminTagId.AdminCreateExamPaperRequest)]
    public class AdminCreateExamPaperRequest : ClientRequestMessage
    {
        /// <summary>
        ///  考试ID
        ///  默认：Empty
        ///  要求：最大长度不超过32
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        ///  标题
        ///  默认：Empty
        ///  要求：长度不超过32
        /// </summary>
        [MessageMember(AdminTagId.Title)]
        public string Title { get; set; }

        /// <summary>
        /// 描述
        /// 默认：Empty
        /// 要求： 长度不超过2000
        /// </summary>
        [MessageMember(AdminTagId.Description)]
        public string Description { get; set; }

        /// <summary>
        /// 开始日期
        /// 默认：MinValue
        /// </summary>
        [MessageMember(AdminTagId.StartDate)]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// 结束日期
        /// 默认：MaxValue
        /// </summary>
        [MessageMember(AdminTagId.EndDate)]
        public DateTime EndDate { get; set; }

        /// <summary>
        /// 限制人数
        /// </summary>
        [MessageMember(AdminTagId.LimitCount)]
        public int LimitCount { get; set; }

        /// <summary>
        /// 考试人员集合
        /// </summary>
        [MessageListMemberAttribute(AdminTagId.ExaminerIds, AdminTagId.UserId)]
        public IReadOnlyList<string> ExaminerIds { get; set; }

        /// <summary>
        /// 考试组集合
        /// </summary>
        [MessageListMemberAttribute(AdminTagId.ExaminerGroupIds, AdminTagId.UserGroupId)]
        public IReadOnlyList<string> ExaminerGroupIds { get; set; }

        /// <summary>
        /// 考试可以看到的人员集合
        /// </summary>
        [MessageMember(AdminTagId.ExaminationAvailability)]
        public ExaminationAvailability ExaminationAvailability { get; set; }
        /// <summary>
        /// 考试类型
        /// </summary>
        [MessageMember(AdminTagId.ExamType)]
        public ExamType ExamType { get; set; }

        /// <summary>
        /// 是否有及格分标记（false：未设置，true：设置）
        /// </summary>
        [MessageMember(AdminTagId.HasPassScore)]
        public bool HasPassScore { get; set; }
        /// <summary>
        /// 及格分
        /// </summary>
        [MessageMember(AdminTagId.PassScore)]
        public double PassScore { get; set; }

        /// <summary>
        /// Uses the same typed conversion through DictionaryMessage.ConvertToMessage as every
        /// message in these files.
        /// </summary>
        public static AdminCreateExamPaperRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminCreateExamPaperRequest>(message);
        }
    }
    /// <summary>
    /// Carries only a template Name under AdminTagId.Name and supplies no id of its own. The
    /// ExamTemplateId sent by AdminCreateExaminationPaperRequest refers to a template by id
    /// instead.
    /// </summary>
    [MessageClass(AdminTagId.AdminCreateExamTemplateRequest)]
    public class AdminCreateExamTemplateRequest : ClientRequestMessage
    {
        /// <summary>
        /// 名称
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// Converts a raw Message into this template request through the shared generic converter.
        /// </summary>
        public static AdminCreateExamTemplateRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminCreateExamTemplateRequest>(message);
        }
    }
}
