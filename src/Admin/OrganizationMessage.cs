/*
 * Defines the full organization record exchanged in admin messages: identity, location, creator,
 * limits, hospital lists, consultation nodes and report templates. Scalar properties use
 * MessageMember and collections use MessageListMember, each bound to an AdminTagId value, and the
 * class as a whole is registered under AdminTagId.Organization. Convert is the entry point that
 * maps a received Message onto an instance.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.Network.Transfer.BulkBuffer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// The same class tag, AdminTagId.Organization, is also on OrganizationNoExpandMessage, which
    /// reuses the Id, ApplyDescription and Name member tags, so keep the two in step when changing
    /// any of those tags. Country, Province and City are nested DictionaryMessage types, while the
    /// three hospital lists stay plain comma-separated strings that the caller must split, for
    /// example "h1,h2" yields two ids. On a new instance MaxWorkOrderNumber starts at 0,
    /// CanBeChildOrganization at false, CreateTime at DateTime.MinValue and every list at null.
    /// </summary>
    [MessageClass(AdminTagId.Organization)]
    public class OrganizationMessage : DictionaryMessage
    {
        /// <summary>
        /// 机构Id
        /// </summary>
        [MessageMember(AdminTagId.OrganizationId)]
        public string Id { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [MessageMember(AdminTagId.ApplyDescription)]
        public string Description { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 机构名称
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// 机构所属国家
        /// </summary>
        [MessageMember(AdminTagId.CountryMessage)]
        public CountryMessage Country { get; set; }

        /// <summary>
        /// 机构所属省份
        /// </summary>
        [MessageMember(AdminTagId.ProvinceMessage)]
        public ProvinceMessage Province { get; set; }

        /// <summary>
        /// 机构所属城市
        /// </summary>
        [MessageMember(AdminTagId.CityMessage)]
        public CityMessage City { get; set; }

        /// <summary>
        /// 创建者账号
        /// </summary>
        [MessageMember(AdminTagId.AccountName)]
        public string CreateAdminAccount { get; set; }

        /// <summary>
        /// 诊断包Ids
        /// （申请页面机构管理员对应的机构，在Home页面可使用的诊断包； 条件页面其他机构管理员使用诊断包）
        /// </summary>
        [MessageListMember(AdminTagId.DiagnosisPackageIds, AdminTagId.DiagnosisPackageId)]
        public IReadOnlyList<string> DiagnosisPackageIds { get; set; }

        /// <summary>
        /// 采集工单数
        /// </summary>
        [MessageMember(AdminTagId.MaxWorkOrderNumber)]
        public int MaxWorkOrderNumber { get; set; }

        /// <summary>
        /// 医院列表,逗号分隔的医院ID串
        /// </summary>
        [MessageMember(AdminTagId.HospitalList)]
        public string HospitalList { get; set; }

        /// <summary>
        /// 不可用医院列表,逗号分隔的医院ID串
        /// </summary>
        [MessageMember(AdminTagId.UnAvailabeHospitalList)]
        public string UnAvailableHospitalList { get; set; }

        /// <summary>
        /// 下级医院列表,逗号分隔的医院ID串
        /// </summary>
        [MessageMember(AdminTagId.ChildHospitalList)]
        public string ChildHospitalList { get; set; }

        /// <summary>
        /// 可被作为下级机构
        /// </summary>
        [MessageMember(AdminTagId.CanBeChildOrganization)]
        public bool CanBeChildOrganization { get; set; }

        /// <summary>
        /// 会诊节点集合
        /// </summary>
        [MessageListMember(AdminTagId.ConsultationNodeFamilyIdList, AdminTagId.ConsultationNodeFamilyId)]
        public IReadOnlyList<string> ConsultationNodeFamilyIdList { get; set; }

        /// <summary>
        /// 默认模板Id（机构创建时不设定）
        /// </summary>
        [MessageMember(AdminTagId.DefaultTemplateId)]
        public string DefaultTemplateId { get; set; }

        /// <summary>
        /// 超声报告模板集合（机构创建时不设定）
        /// </summary>
        [MessageListMember(AdminTagId.ReportTemplateIds, AdminTagId.ReportTemplateId)]
        public IReadOnlyList<string> ReportTemplateIds { get; set; }

        /// <summary>
        /// Hands the message to the inherited ConvertToMessage with OrganizationMessage as the
        /// target and returns that result as is.
        /// </summary>
        public static OrganizationMessage Convert(Message message)
        {
            return ConvertToMessage<OrganizationMessage>(message);
        }
    }
}
