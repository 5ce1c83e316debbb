/*
 * Defines the typed reply that carries one account's full details, with each property bound by
 * attribute to a protocol tag that DictionaryMessage reads and writes. Its profile fields, the
 * hospital record, the feature list and the report template fields match
 * GetAccountDetailInfoSuccess7. Its terminal list uses the Terminals2 tag and
 * Live.TerminalInfoMessage2 entries. Convert turns a received generic Message into this type.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    using System.Collections.Generic;
    using Infrastructures;
    using IUS.Common.Network.Transfer;

    /// <summary>
    /// The class-level tag ties this type to its message identifier; changing it changes which
    /// messages this class is bound to.
    /// </summary>
    [MessageClass(AccountTagId.GetAccountDetailInfoSuccess8)]
    public class GetAccountDetailInfoSuccess8 : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.ID)]
        public string Id { get; set; }
        [MessageMember(RemedicalTagId.Name)]
        public string Name { get; set; }
        [MessageMember(RemedicalTagId.Password)]
        public string Password { get; set; }
        [MessageMember(RemedicalTagId.NickName)]
        public string NickName { get; set; }
        /// <summary>
        /// FullName is read from and written to the LastName tag, not a separate full-name key.
        /// </summary>
        [MessageMember(RemedicalTagId.LastName)]
        public string FullName { get; set; }
        [MessageMember(RemedicalTagId.UserType)]
        public UserTypes UserType { get; set; }
        [MessageMember(RemedicalTagId.UserPermission)]
        public UserPermissions UserPermission { get; set; }
        [MessageMember(AddressBookTagId.HeadImage)]
        public string Avatar { get; set; }
        [MessageMember(AddressBookTagId.SmallHeadImage)]
        public byte[] SmallAvatar { get; set; }
        /// <summary>
        /// Phone and Email list the setter before the getter; the order has no effect on behaviour.
        /// </summary>
        [MessageMember(AddressBookTagId.UserPhone)]
        public string Phone { set; get; }
        [MessageMember(AddressBookTagId.UserEmail)]
        public string Email { set; get; }
        [MessageMember(AddressBookTagId.GenderType)]
        public GenderType GenderType { get; set; }
        [MessageMember(AddressBookTagId.Region)]
        public string Region { get; set; }
        [MessageMember(AddressBookTagId.Hospital)]
        public string Hospital { get; set; }
        [MessageMember(AddressBookTagId.Department)]
        public string Department { get; set; }
        [MessageMember(AddressBookTagId.RoleType)]
        public RoleType RoleType { get; set; }
        [MessageListMember(RemedicalTagId.Organizations, CommonTagId.OrganizationInfo)]
        public IEnumerable<Common.OrganBaseInfoMessage> AssignedOrganizations { get; set; }
        /// <summary>
        /// Terminals travel under Terminals2 with TerminalInfoMessage2 entries. A reader that
        /// expects the Terminals tag of the version 7 reply will not find them.
        /// </summary>
        [MessageListMember(RemedicalTagId.Terminals2, LiveVideoTagId.TerminalInfoMessage2)]
        public IEnumerable<Live.TerminalInfoMessage2> AssignedTerminals { get; set; }
        [MessageListMember(AccountTagId.ApplicationInfoMessages, AccountTagId.ApplicationInfoMessage)]
        public IEnumerable<ApplicationInfoMessage> AssignedFeatures { get; set; }
        [MessageMember(AddressBookTagId.ConsultationRoleType)]
        public ConsultationRoleType ConsultationRoleType { get; set; }

        /// <summary>
        /// A nested hospital record with an id, a name and the superior and lower hospital lists.
        /// </summary>
        [MessageMember(AccountTagId.HospitalMessage)]
        public HospitalMessage HospitalMessage { get; set; }

        [MessageMember(AddressBookTagId.TrainingRoleType)]
        public TrainingRoleType TrainingRoleType { get; set; }

        /// <summary>电子签名注册地址 手输的地址</summary>
        [MessageMember(AccountTagId.ElectronSignUrl)]
        public string ElectronSignUrl { get; set; }

        /// <summary>默认模板Id</summary>
        [MessageMember(AccountTagId.DefaultTemplateId)]
        public string DefaultTemplateId { get; set; }

        /// <summary>可切换的报告模板Ids</summary>
        [MessageListMember(AccountTagId.ReportTemplates, AccountTagId.ReportTemplateMessage)]
        public IEnumerable<ReportTemplateMessage> ReportTemplates { get; set; }

        /// <summary>
        /// Passes the message to the inherited ConvertToMessage with this class as the type
        /// argument and returns the typed result.
        /// </summary>
        public static GetAccountDetailInfoSuccess8 Convert(Message message)
        {
            return ConvertToMessage<GetAccountDetailInfoSuccess8>(message);
        }
    }
}
