/*
 * Defines the typed reply that carries one account's full details. Each property's attribute binds
 * it to a protocol tag, so the inherited DictionaryMessage handling can read and write it by key.
 * Besides profile fields, the reply carries several lists: assigned organizations, terminals,
 * features and report templates. It also holds a nested HospitalMessage. Convert turns a received
 * generic Message into this type through ConvertToMessage.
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
    [MessageClass(AccountTagId.GetAccountDetailInfoSuccess6)]
    public class GetAccountDetailInfoSuccess7 : DictionaryMessage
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
        /// FullName is stored under the LastName tag, so both ends exchange the whole name through
        /// that key.
        /// </summary>
        [MessageMember(RemedicalTagId.LastName)]
        public string FullName { get; set; }
        [MessageMember(RemedicalTagId.UserType)]
        public UserTypes UserType { get; set; }
        [MessageMember(RemedicalTagId.UserPermission)]
        public UserPermissions UserPermission { get; set; }
        [MessageMember(AddressBookTagId.HeadImage)]
        public string Avatar { get; set; }
        /// <summary>
        /// Unlike Avatar, which is text, the small avatar travels as a raw byte array.
        /// </summary>
        [MessageMember(AddressBookTagId.SmallHeadImage)]
        public byte[] SmallAvatar { get; set; }
        [MessageMember(AddressBookTagId.UserPhone)]
        public string Phone { get; set; }
        [MessageMember(AddressBookTagId.UserEmail)]
        public string Email { get; set; }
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
        /// Terminals here are Live.TerminalInfoMessage1 entries under the Terminals list tag.
        /// GetAccountDetailInfoSuccess8 uses Terminals2 and TerminalInfoMessage2 instead, so
        /// terminal lists do not carry over between the two replies.
        /// </summary>
        [MessageListMember(RemedicalTagId.Terminals, LiveVideoTagId.TerminalInfoMessage1)]
        public IEnumerable<Live.TerminalInfoMessage1> AssignedTerminals { get; set; }
        [MessageListMember(AccountTagId.ApplicationInfoMessages, AccountTagId.ApplicationInfoMessage)]
        public IEnumerable<ApplicationInfoMessage> AssignedFeatures { get; set; }
        [MessageMember(AddressBookTagId.ConsultationRoleType)]
        public ConsultationRoleType ConsultationRoleType { get; set; }

        /// <summary>
        /// A nested HospitalMessage that holds the hospital's id, its name and its superior and
        /// lower hospital lists.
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
        public static GetAccountDetailInfoSuccess7 Convert(Message message)
        {
            return ConvertToMessage<GetAccountDetailInfoSuccess7>(message);
        }
    }
}
