/*
 * Carries an admin request to add a subject to an exam template. Each property is bound to an
 * AdminTagId key by its attribute. Scalar values use MessageMember. The image tokens, videos and
 * subject items use MessageListMember, which names one tag for the list and one for each element.
 * Score is a double, so a fractional total such as 2.5 can be sent. Convert turns a received
 * Message into this type.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;
    using Alsaren.vCloud.Protocol.Infrastructures;

    /// <summary>
    /// Admin新建模板科目请求
    /// </summary>
    [MessageClass(AdminTagId.AdminCreateTemplateSubjectRequest)]
    public class AdminCreateTemplateSubjectRequest : ClientRequestMessage
    {
        /// <summary>
        /// 科目ID
        /// </summary>
        [MessageMember(AdminTagId.SubjectId)]
        public string SubjectId { get; set; }

        /// <summary>
        /// 模板ID
        /// </summary>
        [MessageMember(AdminTagId.ExamTemplateId)]
        public string ExamTemplateId { get; set; }

        /// <summary>
        /// 科目
        /// </summary>
        [MessageMember(AdminTagId.Subject)]
        public string Subject { get; set; }

        /// <summary>
        /// 科目总分数
        /// </summary>
        [MessageMember(AdminTagId.Score)]
        public double Score { get; set; }

        /// <summary>
        /// 科目类型
        /// </summary>
        [MessageMember(AdminTagId.SubjectType)]
        public SubjectType SubjectType { get; set; }

        /// <summary>
        /// 科目图片token列表
        /// </summary>
        [MessageListMember(AdminTagId.FileTokenList, AdminTagId.FileToken)]
        public List<string> Images { get; set; }

        /// <summary>
        /// 科目视频token列表
        /// </summary>
        [MessageListMember(AdminTagId.AdminVideoInfoes, AdminTagId.AdminVideoInfo)]
        public List<AdminVideoInfoMessage> Videos { get; set; }

        /// <summary>
        /// 科目选项列表
        /// </summary>
        [MessageListMember(AdminTagId.SubjectItems, AdminTagId.SubjectItem)]
        public List<AdminSubjectItemMessage> SubjectItems { get; set; }

        /// <summary>
        /// Declared static new so that calling Convert on this class name returns an
        /// AdminCreateTemplateSubjectRequest with its own tagged members, not the base type's
        /// result.
        /// </summary>
        public static new AdminCreateTemplateSubjectRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminCreateTemplateSubjectRequest>(message);
        }
    }
}
