/*
 * Defines the reply to the FindUser request, with the account's profile fields bound by attribute
 * to protocol tags. It also carries lists of assigned organizations, terminals and features.
 * Unlike the detail replies, it has no role, hospital record or report template fields. Its
 * terminals use the common TerminalBaseInfoMessage type. Convert rebuilds it from a generic
 * Message through ConvertToMessage.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    using System.Collections.Generic;
    using Common;
    using Infrastructures;
    using IUS.Common.Network.Transfer;

    /// <summary>
    /// Bound to FindUserSuccess, the success counterpart of the FindUser tag used by
    /// GetAccountInfoRequest.
    /// </summary>
    [MessageClass(AccountTagId.FindUserSuccess)]
    public class GetAccountInfoSuccess : DictionaryMessage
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
        /// FullName maps to the LastName tag, while FirstName below maps to its own tag.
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
        [MessageListMember(RemedicalTagId.Organizations, CommonTagId.OrganizationInfo)]
        public IEnumerable<OrganBaseInfoMessage> AssignedOrganizations { get; set; }
        /// <summary>
        /// Terminals here are common TerminalBaseInfoMessage entries under
        /// CommonTagId.TerminalInfo, not the Live terminal types used by the detail replies.
        /// </summary>
        [MessageListMember(RemedicalTagId.Terminals, CommonTagId.TerminalInfo)]
        public IEnumerable<TerminalBaseInfoMessage> AssignedTerminals { get; set; }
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
        public static GetAccountInfoSuccess Convert(Message message)
        {
            return ConvertToMessage<GetAccountInfoSuccess>(message);
        }
    }
}
