/*
 * Holds a consultation's patient: name, gender, age, id, contact information, past history,
 * diagnosis and birth date. It is registered under the ConsultationPatientInfoMessage tag, which
 * is the same tag the appointment classes use for their PatientInfo member. Convert returns the
 * typed patient message from a received Message.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    /// <summary>
    /// 会诊病人信息
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.ConsultationPatientInfoMessage)]
    public class AppointmentPatientInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 姓名
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Name)]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// 性别
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.GenderType)]
        public GenderType GenderType
        {
            get;
            set;
        }

        /// <summary>
        /// 年龄
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Age)]
        public string Age
        {
            // Age is a string, not a number, so nothing here checks it or relates it to Birthday;
            // the two can disagree.
            get;
            set;
        }

        /// <summary>
        /// 病人ID
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Id)]
        public string ID
        {
            // Bound to the shared Id tag, which the appointment classes also use for their own
            // consultation Id.
            get;
            set;
        }

        /// <summary>
        /// 病人联系方式
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ContactInfo)]
        public string ContactInfo
        {
            get;
            set;
        }

        /// <summary>
        /// 病史
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.PastHistory)]
        public string PastHistory
        {
            get;
            set;
        }

        /// <summary>
        /// 诊断信息
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Diagnosis)]
        public string Diagnosis
        {
            get;
            set;
        }

        /// <summary>
        /// 病人出生日期
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Birthday)]
        public DateTime Birthday
        {
            // A non-nullable DateTime, so an unknown birth date reads as default(DateTime) rather
            // than null.
            get;
            set;
        }

        /// <summary>
        /// 转换
        /// </summary>
        public static AppointmentPatientInfoMessage Convert(Message message)
        {
            // Goes through the same ConvertToMessage path as the other messages, typed to this
            // patient class.
            return ConvertToMessage<AppointmentPatientInfoMessage>(message);
        }
    }
}
