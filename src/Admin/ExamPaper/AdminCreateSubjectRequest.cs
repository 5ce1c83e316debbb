/*
 * Request that adds a question to an exam paper. It names the question and its paper, gives the
 * text, score and SubjectType, and carries images, videos and option items as tagged lists.
 * Convert turns a raw Message into this type.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    /// <summary>
    /// Images are FileTokenList entries with one FileToken per image. Each video and each option is
    /// itself a nested message, AdminVideoInfoMessage or AdminSubjectItemMessage, inside its own
    /// container tag.
    /// </summary>
    [MessageClass(AdminTagId.AdminCreateSubjectRequest)]
    public class AdminCreateSubjectRequest : ClientRequestMessage
    {
        /// <summary>
        ///  题目ID
        /// </summary>
        [MessageMember(AdminTagId.SubjectId)]
        public string SubjectId { get; set; }

        /// <summary>
        ///  考试主题ID
        /// </summary>
        [MessageMember(AdminTagId.ExamPaperId)]
        public string ExamPaperId { get; set; }

        /// <summary>
        ///  问题信息
        /// </summary>
        [MessageMember(AdminTagId.Subject)]
        public string Subject { get; set; }

        /// <summary>
        /// 分值
        /// </summary>
        [MessageMember(AdminTagId.Score)]
        public double Score { get; set; }

        /// <summary>
        /// 问题类型
        /// </summary>
        [MessageMember(AdminTagId.SubjectType)]
        public SubjectType SubjectType { get; set; }

        /// <summary>
        /// 图片集合
        /// </summary>
        [MessageListMember(AdminTagId.FileTokenList, AdminTagId.FileToken)]
        public List<string> Images { get; set; }

        /// <summary>
        /// The video list uses the AdminVideoInfoes container, with one AdminVideoInfo entry per
        /// video.
        /// </summary>
        [MessageListMember(AdminTagId.AdminVideoInfoes, AdminTagId.AdminVideoInfo)]
        public List<AdminVideoInfoMessage> Videos { get; set; }

        /// <summary>
        /// 子项（题目选项信息）
        /// </summary>
        [MessageListMember(AdminTagId.SubjectItems, AdminTagId.SubjectItem)]
        public List<AdminSubjectItemMessage> SubjectItems { get; set; }

        public static AdminCreateSubjectRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminCreateSubjectRequest>(message);
        }
    }
}
