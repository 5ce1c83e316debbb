/*
 * Request for creating an exam for a single user. It repeats the basic exam fields of the other
 * exam-creation requests under the same tags, but replaces the examiner and group lists with one
 * UserId. It has no pass-score, availability or type fields. Convert turns a raw Message into this
 * type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    [MessageClass(AdminTagId.AdminCreatePartnerExamPaperRequest)]
    public class AdminCreatePartnerExamPaperRequest : ClientRequestMessage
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
        /// A single user id under AdminTagId.UserId, the same tag other requests use for each item
        /// inside their examiner lists.
        /// </summary>
        [MessageMember(AdminTagId.UserId)]
        public string UserId { get; set; }

        public static AdminCreatePartnerExamPaperRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminCreatePartnerExamPaperRequest>(message);
        }
    }
}
