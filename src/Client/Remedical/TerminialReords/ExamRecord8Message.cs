/*
 * Describes one exam record as a flat set of tagged properties. These cover ids for the record,
 * patient, exam and creator, and patient details. They also hold flags for report, carotid 3D and
 * upload state, AI and image quality state, and two lists, one of AI diagnosis entries and one of
 * sharer ids. It derives straight from DictionaryMessage and roots a chain:
 * ExamRecordQualityControlMessage, ExamRecordQualityControlMessage2 and ExamNewRecordMessage each
 * add fields on top of it. Any field added here therefore appears in every later record item.
 * GetRecords8Success carries a list of these as its TerminalRecords.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Infrastructures.AIDiagnosis;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// TerminalRecord消息0，用于退化到0版本返回的兼容消息
    /// </summary>
    [MessageClass(RemedicalTagId.TerminalRecord8)]
    public class ExamRecord8Message : DictionaryMessage
    {
        /// <summary>
        /// 设置/获取 记录ID
        /// </summary>
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public string Id { get; set; }

        /// <summary>
        /// 设置/获取 记录的创建时间，创建时间一旦确认不再改变
        /// </summary>
        [MessageMember(RemedicalTagId.CreateTime)]
        public DateTime CreateTime { get; set; }
        
        /// <summary>
        /// 设置/获取 记录来源终端的描述
        /// </summary>
        [MessageMember(CommonTagId.TerminalDescription)]
        public string TerminalDesc { get; set; }

        /// <summary>
        /// 设置/获取 机构描述
        /// </summary>
        [MessageMember(CommonTagId.OrganizationDescription)]
        public string OrganizationDesc { get; set; }

        /// <summary>
        /// 设置/获取 病人ID，本身由系统生成GUID
        /// </summary>
        [MessageMember(RemedicalTagId.PatientId)]
        public string PatientId { get; set; }

        /// <summary>
        /// 病人姓
        /// </summary>
        [MessageMember(RemedicalTagId.FirstName)]
        public string PatientFirstName { get; set; }

        /// <summary>
        /// 病人名
        /// </summary>
        [MessageMember(RemedicalTagId.LastName)]
        public string PatientLastName { get; set; }

        /// <summary>
        /// 设置/获取 检查ID
        /// </summary>
        [MessageMember(RemedicalTagId.ExamId)]
        public string ExamId { get; set; }

        /// <summary>
        /// 设置/获取 检查申请单号
        /// </summary>
        [MessageMember(RemedicalTagId.AccessionNumber)]
        public string AccessionNumber { get; set; }

        /// <summary>
        /// 是否有颈动脉3D功能
        /// </summary>
        [MessageMember(RemedicalTagId.HasCarotid3D)]
        public bool HasCarotid3D { get; set; }

        /// <summary>
        /// 设置/获取 AI诊断状态
        /// </summary>
        [MessageMember(RemedicalTagId.AIDiagnosisStatus)]
        public EnumAiDiagnosisStatus AIDiagnosisStatus { get; set; }

        /// <summary>
        /// 设置/获取 报告上传状态
        /// </summary>
        [MessageMember(RemedicalTagId.ReportUploadStatus)]
        public bool ReportUploadStatus { get; set; }

        /// <summary>
        /// 设置/获取 图像质量
        /// </summary>
        [MessageMember(RemedicalTagId.QualifiedState)]
        public QualifiedState QualifiedState { get; set; }

        /// <summary>
        /// 质控类型
        /// </summary>
        [MessageMember(RemedicalTagId.QualityType)]
        public QualityType QualityType { get; set; }

        /// <summary>
        /// AI诊断状态
        /// </summary>
        [MessageListMember(RemedicalTagId.AIDiagnosisStatusList, RemedicalTagId.AIDiagnosisRecordInfoMessage)]
        public IReadOnlyList<AIDiagnosisRecordInfoMessage> AIDiagnosisStatusList { get; set; }

        /// <summary>
        /// 创建者用户Id
        /// </summary>
        [MessageMember(RemedicalTagId.CreatorUserId)]
        public string CreatorUserId { get; set; }

        /// <summary>
        /// 检查预诊
        /// </summary>
        [MessageMember(RemedicalTagId.PrelDiagnosis)]
        public string PrelDiagnosis { get; set; }

        /// <summary>
        /// 病人手机
        /// </summary>
        [MessageMember(RemedicalTagId.PatientMobile)]
        public string PatientMobile { get; set; }

        /// <summary>
        /// 病人年龄
        /// </summary>
        [MessageMember(RemedicalTagId.PatientAge)]
        public string PatientAge { get; set; }

        /// <summary>
        /// 病人生日
        /// </summary>
        [MessageMember(RemedicalTagId.PatientBirthday)]
        public DateTime? PatientBirthday { get; set; }

        /// <summary>
        /// 病人性别
        /// </summary>
        [MessageMember(RemedicalTagId.PatientGender)]
        public GenderType PatientGender { get; set; }

        /// <summary>
        /// 检查医生
        /// </summary>
        [MessageMember(RemedicalTagId.ExamDoctor)]
        public string ExamDoctor { get; set; }

        /// <summary>
        /// 终端记录来源
        /// </summary>
        [MessageMember(RemedicalTagId.TerminalRecordSource)]
        public TerminalRecordSource TerminalRecordSource { get; set; }

        /// <summary>
        /// 分享者标识集
        /// </summary>
        [MessageListMember(RemedicalTagId.SharerIds, RemedicalTagId.SharerId)]
        public ICollection<string> SharerIds { get; set; }

        /// <summary>
        /// 是否已生成报告
        /// </summary>
        [MessageMember(RemedicalTagId.HasReport)]
        public bool HasReport { get; set; }


        /// <summary>
        /// 将消息转换为当前实例
        /// </summary>
        /// <param name="message">被转换的消息</param>
        public new static ExamRecord8Message Convert(Message message)
        {
            // Supplies ExamRecord8Message as the type argument so the inherited helper builds this
            // type. The keyword new hides the base Convert, and each subclass in the chain repeats
            // the pattern, so the type returned follows the class name used at the call. The tag
            // comes from the attribute, not the property name: TerminalDesc sits under
            // TerminalDescription and PatientFirstName under FirstName, so renaming a property
            // leaves its tag as it is. PatientBirthday is the only nullable date here, so an
            // absent birthday can be held as null, while CreateTime always holds a value.
            return ConvertToMessage<ExamRecord8Message>(message);
        }
    }
}
