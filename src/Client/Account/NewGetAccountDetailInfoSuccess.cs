/*
 * Defines the reply that carries one account's details: profile fields and role, plus assigned
 * organizations, terminals and features. Each is bound by attribute to a protocol tag. Its
 * terminals are Live.TerminalInfoMessage entries, and it has a private FirstName member. Convert
 * turns a received generic Message into this type.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    using System.Collections.Generic;
    using Infrastructures;
    using IUS.Common.Network.Transfer;

    [MessageClass(AccountTagId.NewGetAccountDetailInfoSuccess)]
    public class NewGetAccountDetailInfoSuccess : DictionaryMessage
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
        /// Terminals are Live.TerminalInfoMessage entries tagged TerminalInfoMessage, unlike the
        /// numbered terminal types of the version 7 and 8 detail replies.
        /// </summary>
        [MessageListMember(RemedicalTagId.Terminals, LiveVideoTagId.TerminalInfoMessage)]
        public IEnumerable<Live.TerminalInfoMessage> AssignedTerminals { get; set; }
        [MessageListMember(AccountTagId.ApplicationInfoMessages, AccountTagId.ApplicationInfoMessage)]
        public IEnumerable<ApplicationInfoMessage> AssignedFeatures { get; set; }
        /// <summary>
        /// FirstName is private, so code outside this class cannot read or set it, even though it
        /// carries a tag like the public fields.
        /// </summary>
        [MessageMember(RemedicalTagId.FirstName)]
        private string FirstName { get; set; }

        /// <summary>
        /// Passes the message to the inherited ConvertToMessage with this class as the type
        /// argument and returns the typed result.
        /// </summary>
        public static NewGetAccountDetailInfoSuccess Convert(Message message)
        {
            return ConvertToMessage<NewGetAccountDetailInfoSuccess>(message);
        }
    }
}
