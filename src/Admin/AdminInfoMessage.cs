/*
 * Describes an admin account as exchanged over the protocol. It covers identity, creation time,
 * admin type, login name, password, contact details, level, parent id, map information and login
 * auth type. Convert maps a received Message onto these members.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.AdminInfo)]
    public class AdminInfoMessage : DictionaryMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }
        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }
        [MessageMember(AdminTagId.AdminType)]
        public AdminType Type { get; set; }
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        [MessageMember(AdminTagId.Password)]
        public string Password { get; set; }

        /// <summary>
        /// FullName is carried under the LastName tag, not a tag named after the property.
        /// </summary>
        [MessageMember(AdminTagId.LastName)]
        public string FullName { get; set; }

        [MessageMember(AdminTagId.Phone)]
        public string Phone { get; set; }

        [MessageMember(AdminTagId.Email)]
        public string Email { get; set; }
        [MessageMember(AdminTagId.Level)]
        public int Level { get; set; }
        [MessageMember(AdminTagId.ParentId)]
        public string ParentId { get; set; }
        [MessageMember(AdminTagId.MapInfo)]
        public MapMessage MapInfo { get; set; }
        /// <summary>
        /// FirstName is private, so code outside this class can neither read nor set it, even
        /// though it carries the FirstName tag.
        /// </summary>
        [MessageMember(AdminTagId.FirstName)]
        private string FirstName { get; set; }

        [MessageMember(AdminTagId.AuthType)]
        public LoginAuthType AuthType { get; set; }

        public static AdminInfoMessage Convert(Message message)
        {
            return ConvertToMessage<AdminInfoMessage>(message);
        }
    }
}
