/*
 * Holds one BI-side admin entry with an id, a name, a full name and map information, and converts
 * a received Message into that shape.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.AdminBIInfoMessage)]
    public class AdminBIInfoMessage : DictionaryMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// FullName travels under the ParentId tag, so a reader of that tag gets this value.
        /// </summary>
        [MessageMember(AdminTagId.ParentId)]
        public string FullName { get; set; }

        [MessageMember(AdminTagId.MapInfo)]
        public MapMessage MapInfo { get; set; }

        public static AdminBIInfoMessage Convert(Message message)
        {
            return ConvertToMessage<AdminBIInfoMessage>(message);
        }
    }
}
