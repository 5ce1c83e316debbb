/*
 * Lists one terminal exam record that can be shared with another admin. It combines exam
 * identifiers, a nested patient message, a terminal and an organization, and a selection flag.
 * Convert rebuilds it from a Message through ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Common;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.AdminShareTerminalRecord)]
    public class AdminShareTerminalRecordMessage : DictionaryMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }
        
        [MessageMember(AdminTagId.ReceiveAdminName)]
        public string ReceiveAdminName { get; set; }


        [MessageMember(AdminTagId.ExamId)]
        public string ExamId { get; set; }

        [MessageMember(AdminTagId.AccessionNumber)]
        public string AccessionNumber { get; set; }

        /// <summary>
        /// Nested message bound to the PatientInfo tag. Its layout comes from
        /// TerminalRecordPatientMessage.
        /// </summary>
        [MessageMember(AdminTagId.PatientInfo)]
        public TerminalRecordPatientMessage Patient { get; set; }


        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// Terminal and Organization use CommonTagId tags rather than AdminTagId, matching the
        /// element tags in AdminShareInfoMessage's lists.
        /// </summary>
        [MessageMember(CommonTagId.TerminalInfo)]
        public TerminalBaseInfoMessage Terminal { get; set; }

        [MessageMember(CommonTagId.OrganizationInfo)]
        public OrganBaseInfoMessage Organization { get; set; }

        /// <summary>
        /// The property is named IsSelected but is bound to the IsShare tag, so code that reads the
        /// wire data sees IsShare.
        /// </summary>
        [MessageMember(AdminTagId.IsShare)]
        public bool IsSelected { get; set; }


        public static AdminShareTerminalRecordMessage Convert(Message message)
        {
            return ConvertToMessage<AdminShareTerminalRecordMessage>(message);
        }
    }
}
