/*
 * Describes one row of a terminal record page: the record id, organization and terminal names,
 * patient card id and names, creation time, and comment and report counts. It is the item type of
 * FindUserTerminalRecordsResult.TerminalRecords, matched by its UserTerminalRecord class tag. It
 * converts through the inherited ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.User
{
    [MessageClass(RemedicalTagId.UserTerminalRecord)]
    public class UserTerminalRecordMessage : DictionaryMessage
    {
        /// <summary>
        /// 记录Id
        /// </summary>
        [MessageMember(RemedicalTagId.ID)]
        public string RecordId { get; set; }

        /// <summary>
        /// 组织名称
        /// </summary>
        [MessageMember(CommonTagId.OrganizationName)]
        public string OrganizationName { get; set; }

        /// <summary>
        /// 终端名称
        /// </summary>
        [MessageMember(CommonTagId.TerminalName)]
        public string TerminalName { get; set; }

        /// <summary>
        /// 病人CardId
        /// </summary>
        [MessageMember(RemedicalTagId.PatientId)]
        public string PatientCardId { get; set; }

        /// <summary>
        /// 第一个名字
        /// </summary>
        [MessageMember(RemedicalTagId.FirstName)]
        public string PatientFirstName { get; set; }

        /// <summary>
        /// 第二个名字
        /// </summary>
        [MessageMember(RemedicalTagId.LastName)]
        public string PatientLastName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [MessageMember(RemedicalTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 标记数
        /// </summary>
        [MessageMember(RemedicalTagId.CommentCount)]
        public int CommentCount { get; set; }

        /// <summary>
        /// 报告数
        /// </summary>
        [MessageMember(RemedicalTagId.ReportCount)]
        public int ReportCount { get; set; }

        /// <summary>
        /// The organization and terminal names use CommonTagId tags, and the other members use
        /// RemedicalTagId. The row holds only the integer CommentCount and ReportCount, never the
        /// comment or report bodies.
        /// </summary>
        public static UserTerminalRecordMessage Convert(Message message)
        {
            return ConvertToMessage<UserTerminalRecordMessage>(message);
        }
    }
}
