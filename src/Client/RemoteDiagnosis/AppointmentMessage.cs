/*
 * Describes one consultation appointment: the patient, the primary and central hospitals (by id
 * and by name), the appointment and creation times, the state, the pushing doctor, the expert, the
 * exam site, the device model, the queuing number, the terminal and the consultation number.
 * Patient, doctor, expert and terminal are nested messages, while the other properties are
 * strings, times or enums. AppointmentMessage2 and AppointmentMessage4 repeat this field set
 * instead of inheriting it. A field added here therefore has to be added to them by hand if they
 * are to carry it too.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Client.AfterSales;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    /// <summary>
    /// Every property except TerminalInfo takes its tag from RemoteDiagnosisTagsId.
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.AppointmentMessage)]
    public class AppointmentMessage : DictionaryMessage
    {
        /// <summary>
        /// 会诊Id
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Id)]
        public string Id
        {
            get;
            set;
        }
        
        /// <summary>
        /// 会诊对应的病人信息
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ConsultationPatientInfoMessage)]
        public AppointmentPatientInfoMessage PatientInfo
        {
            // The tag for this member, ConsultationPatientInfoMessage, is the same id that marks
            // the AppointmentPatientInfoMessage class, so the nested value is that class's
            // message.
            get;
            set;
        }

        /// <summary>
        /// 基层医院Id
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.PrimaryHospitalId)]
        public string PrimaryHospitalId
        {
            get;
            set;
        }

        /// <summary>
        /// 中心医院Id
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.CentralHospitalId)]
        public string CentralHospitalId
        {
            get;
            set;
        }

        /// <summary>
        /// 基层医院名称
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.PrimaryHospitalName)]
        public string PrimaryHospitalName
        {
            get;
            set;
        }

        /// <summary>
        /// 中心医院名称
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.CentralHospitalName)]
        public string CentralHospitalName
        {
            get;
            set;
        }

        /// <summary>
        /// 会诊预约时间
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.AppointmentTime)]
        public DateTime AppointmentTime
        {
            // Both times here are non-nullable DateTime values, so an unset time reads as
            // default(DateTime) and not as null.
            get;
            set;
        }

        ///<summary>
        /// 会诊创建时间
        ///</summary>
        [MessageMember(RemoteDiagnosisTagsId.CreateTime)]
        public DateTime CreateTime
        {
            get;
            set;
        }

        /// <summary>
        /// 会诊记录状态
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.State)]
        public ConsultationState State
        {
            // ConsultationState is an enum, so an unset state holds the enum's zero value.
            get;
            set;
        }

        /// <summary>
        /// 推送医生信息
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.DoctorInfo)]
        public DoctorMessage DoctorInfo
        {
            // Uses the first-generation DoctorInfo tag and the DoctorMessage type;
            // AppointmentMessage4 switches both to the DoctorInfo2 and DoctorMessage2 forms.
            get;
            set;
        }

        /// <summary>
        /// 会诊专家信息
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ExpertInfo)]
        public ExpertInfoMessage ExpertInfo
        {
            get;
            set;
        }

        /// <summary>
        /// 检查部位
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.CheckPoint)]
        public string CheckPoint
        {
            get;
            set;
        }

        /// <summary>
        /// 超声设备型号
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.DeviceModel)]
        public string DeviceModel
        {
            get;
            set;
        }

        /// <summary>
        /// 医院系统编号
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.QueuingNumber)]
        public string QueuingNumber
        {
            get;
            set;
        }

        /// <summary>
        /// 终端信息
        /// </summary>
        [MessageMember(AfterSalesTagId.TerminalInfo)]
        public TerminalMessage TerminalInfo
        {
            // This tag comes from AfterSalesTagId, which is why the AfterSales namespace is
            // imported. Renumbering that tag set would also move this field's tag.
            get;
            set;
        }

        /// <summary>
        /// 会诊单号
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ConsultationNumber)]
        public string ConsultationNumber
        {
            get;
            set;
        }
        
        /// <summary>
        /// 会诊转换
        /// </summary>
        public static AppointmentMessage Convert(Message message)
        {
            // Produces a typed AppointmentMessage from a generic Message through the shared
            // ConvertToMessage helper.
            return ConvertToMessage<AppointmentMessage>(message);
        }

    }
}
