/*
 * Defines the patient document nested in reports and terminal data; it is tagged Patient and
 * converts from a Message through the inherited ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

using System;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.User
{
    [MessageClass(RemedicalTagId.Patient)]
    public class PatientDocMessage : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.PatientId)]
        public string PatientId { get; set; }

        [MessageMember(RemedicalTagId.FirstName)]
        public string FirstName { get; set; }

        [MessageMember(RemedicalTagId.LastName)]
        public string LastName { get; set; }

        /// <summary>
        /// Birthday and IsMale are nullable, so a patient can be sent with no birth date or sex
        /// set.
        /// </summary>
        [MessageMember(RemedicalTagId.Birthday)]
        public DateTime? Birthday { get; set; }

        [MessageMember(RemedicalTagId.IsMale)]
        public bool? IsMale { get; set; }

        /// <summary>
        /// 转换为Message
        /// </summary>
        public static PatientDocMessage Convert(Message message)
        {
            return ConvertToMessage<PatientDocMessage>(message);
        }
    }
}
