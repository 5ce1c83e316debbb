namespace Alsaren.vCloud.Protocol.Messages.Report
{
    using System;
    using Alsaren.IUS.Common.Network.Transfer;
    using Alsaren.vCloud.Protocol.Infrastructures;

    /// <summary>
    /// Shared base for the two patient info messages, so both map the same tags to the same
    /// members. Changing a tag here changes the wire format of both.
    /// </summary>
    public class ReportPatientInfoMessageBase : DictionaryMessage
    {
        #region IUS15评论：Patient基础信息

        /// <summary>
        /// Each member is bound to its tag id, not to its property name. Renaming a property keeps
        /// compatibility, but reusing or changing a tag does not.
        /// </summary>
        [MessageMember(ReportTagId.PatientId)]
        public string PatientId { get; set; }
        [MessageMember(ReportTagId.FirstName)]
        public string FirstName { get; set; }
        [MessageMember(ReportTagId.LastName)]
        public string LastName { get; set; }
        [MessageMember(ReportTagId.Identification)]
        public string Id { get; set; }
        /// <summary>
        /// Nullable value types let a sender leave a field out. A missing Birthday, IsMale, Height
        /// or Weight stays null and is not read as a default such as false or 0.
        /// </summary>
        [MessageMember(ReportTagId.Birthday)]
        public DateTime? Birthday { get; set; }
        [MessageMember(ReportTagId.IsMale)]
        public bool? IsMale { get; set; }
        [MessageMember(ReportTagId.Height)]
        public float? Height { get; set; }
        [MessageMember(ReportTagId.Weight)]
        public float? Weight { get; set; }
        #endregion

        #region IUS15评论：OB/GYN/UR扩展信息

        /// <summary>
        /// OB扩展信息，Nullable。
        /// </summary>
        [MessageMember(ReportTagId.PatientOBInfo)]
        public ReportPatientOBInfoMessage PatientObInfo { get; set; }

        /// <summary>
        /// GYN扩展信息，Nullable。
        /// </summary>
        [MessageMember(ReportTagId.PatientGYNInfo)]
        public ReportPatientGYNInfoMessage PatientGynInfo { get; set; }

        /// <summary>
        /// UR扩展信息，Nullable。
        /// </summary>
        [MessageMember(ReportTagId.PatientURInfo)]
        public ReportPatientURInfoMessage PatientUrInfo { get; set; }
        #endregion
    }

    /// <summary>
    /// IUS15评论：依综合报告（10.26.1.4.4）[第三方向系统推送Patient信息]
    /// </summary>
    [MessageClass(ReportTagId.PatientInfo)]
    public class ReportPatientInfoMessage : ReportPatientInfoMessageBase
    {
        /// <summary>
        /// Converts the specified message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns></returns>
        public static ReportPatientInfoMessage Convert(Message message)
        {
            // The MessageClass tag on this type selects which message it converts from.
            // ReportPatientInfoMessage1 uses a different tag, so the two types cannot be swapped.
            return ConvertToMessage<ReportPatientInfoMessage>(message);
        }
    }

    /// <summary>
    /// IUS15评论：依综合报告（10.26.1.4.4）[第三方向系统推送Patient信息]
    /// </summary>
    [MessageClass(ReportTagId.PatientInfo1)]
    public class ReportPatientInfoMessage1 : ReportPatientInfoMessageBase
    {
        /// <summary>
        /// 动物详细信息
        /// </summary>
        [MessageMember(ReportTagId.PatientAnimalDetailMessage)]
        public PatientAnimalDetailMessage AnimalDetail { get; set; }

        /// <summary>
        /// 新生儿预测年龄
        /// </summary>
        [MessageMember(ReportTagId.PatientAge)]
        public string Age { get; set; }
        /// <summary>
        /// Converts the specified message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns></returns>
        public static ReportPatientInfoMessage1 Convert(Message message)
        {
            // Carries every base patient member plus AnimalDetail and Age, all under the
            // PatientInfo1 class tag.
            return ConvertToMessage<ReportPatientInfoMessage1>(message);
        }
    }

    /// <summary>
    /// IUS15评论：依综合报告（10.26.1.4.4.2）[OB Patient信息扩展集合]
    /// </summary>
    [MessageClass(ReportTagId.PatientOBInfo)]
    public class ReportPatientOBInfoMessage : ReportPatientGYNInfoMessage
    {
         #region IUS15评论：基础扩展信息

        /// <summary>
        /// 胎儿数量,nullable
        /// </summary>
        [MessageMember(ReportTagId.FetusNumber)]
        public int? FetusNumber { get; set; }

        /// <summary>
        /// 基础体温. nullable
        /// </summary>
        [MessageMember(ReportTagId.BBT)]
        public DateTime? BBT { get; set; }

        /// <summary>
        /// 预计预产期, nullable
        /// </summary>
        [MessageMember(ReportTagId.EstimateDueDate)]
        public DateTime? EstimateDueDate { get; set; }

        /// <summary>
        /// 预计孕周                                                                                                                           
        /// </summary>
        [MessageMember(ReportTagId.GestationalAge)]
        public int? GestationalAge { get; set; }

        /// <summary>
        /// 孕周来源                                                                                                                        
        /// </summary>
        [MessageMember(ReportTagId.GestationalAgeOrigin)]
        public int? GestationalAgeOrigin { get; set; }
        #endregion

        /// <summary>
        /// Converts the specified message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns></returns>
        public static new ReportPatientOBInfoMessage Convert(Message message)
        {
            // Derives from the GYN info message, so an OB message carries every GYN member as well
            // as its own. The 'new' modifier hides the inherited Convert, so calling it through
            // this type yields the OB type.
            return ConvertToMessage<ReportPatientOBInfoMessage>(message);
        }
    }

    /// <summary>
    /// IUS15评论：依综合报告（10.26.1.4.4.3）[UR Patien信息扩展集合]
    /// </summary>
    [MessageClass(ReportTagId.PatientURInfo)]
    public class ReportPatientURInfoMessage:DictionaryMessage
    {
        /// <summary>
        /// 校正系数 (0.75f/ 1.25f)  nullable
        /// </summary>
        [MessageMember(ReportTagId.PPSACoefficient)]
        public float? PPSACoefficient { get; set; }

        /// <summary>
        /// PSA比率 nullable
        /// </summary>
        [MessageMember(ReportTagId.PSA)]
        public float? PSA { get; set; }
        /// <summary>
        /// Converts the specified message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns></returns>
        public static new ReportPatientURInfoMessage Convert(Message message)
        {
            // This type derives straight from DictionaryMessage and has no GYN or OB members. The
            // comment above gives 0.75 and 1.25 as the expected PPSACoefficient values, but
            // nothing here enforces that range.
            return ConvertToMessage<ReportPatientURInfoMessage>(message);
        }
    }

    /// <summary>
    /// Pairs a ReportServerType with its address. ServerType is not nullable, so a message without
    /// that tag leaves the enum at its default value.
    /// </summary>
    [MessageClass(ReportTagId.ServerInfoMessage)]
    public class ServerInfoMessage:DictionaryMessage
    {
        /// <summary>
        /// 服务器类型
        /// </summary>
        [MessageMember(ReportTagId.ServerType)]
        public ReportServerType ServerType { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [MessageMember(ReportTagId.ServerUrl)]
        public string ServerUrl { get; set; }

        /// <summary>
        /// Declared with 'new' to hide the static Convert of the base message type.
        /// </summary>
        public static new ServerInfoMessage Convert(Message message)
        {
            return ConvertToMessage<ServerInfoMessage>(message);
        }

    }
}
