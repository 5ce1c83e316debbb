/*
 * Describes one user record: the record id, the patient id and name, the apply description and the
 * creation time. Each field is bound to an AdminTagId key. The class is bound to
 * AdminTagId.UserRecord, which lets it appear as an item in FindUserRecordsResult. Convert maps a
 * generic Message to this type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;


namespace Alsaren.vCloud.Protocol.Messages.Admin.ClientUser
{
    [MessageClass(AdminTagId.UserRecord)]
    public class UserRecordMessage : DictionaryMessage
    {
        /// <summary>
        /// 记录Id
        /// </summary>
        [MessageMember(AdminTagId.TerminalRecordId)]

        public string TerminalRecordId { get; set; }
        /// <summary>
        /// 患者Id
        /// </summary>
        [MessageMember(AdminTagId.PatientId)]
        public string PatientId { get; set; }

        /// <summary>
        /// 患者姓名
        /// </summary>
        [MessageMember(AdminTagId.PatientLastName)]
        public string PatientName { get; set; }

        /// <summary>
        /// 申请原因
        /// </summary>
        [MessageMember(AdminTagId.ApplyDescription)]
        public string Description { get; set; }


        /// <summary>
        /// 创建时间
        /// </summary>
        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }


        /// <summary>
        /// CreateTime is a value type, so it holds DateTime.MinValue on any instance where it is
        /// not assigned.
        /// </summary>
        public static UserRecordMessage Convert(Message message)
        {
            return ConvertToMessage<UserRecordMessage>(message);
        }
    }
}
