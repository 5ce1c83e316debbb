/*
 * Declares a user group record with id, name, description and creation time, and a Convert method
 * that maps a received Message onto it.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.Network.Transfer.BulkBuffer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// Description binds to AdminTagId.ApplyDescription, as in OrganizationMessage and
    /// ProvinceMessage; CreateTime is a DateTime value and is DateTime.MinValue on a new instance.
    /// </summary>
    [MessageClass(AdminTagId.UserGroupInfo)]
    public class UserGroupInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// ID
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// group name
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// group description
        /// </summary>
        [MessageMember(AdminTagId.ApplyDescription)]
        public string Description { get; set; }

        /// <summary>
        /// single user creation time
        /// </summary>
        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        public static UserGroupInfoMessage Convert(Message message)
        {
            return ConvertToMessage<UserGroupInfoMessage>(message);
        }
    }
}
