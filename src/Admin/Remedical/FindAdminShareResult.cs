/*
 * Returns a single admin share as a nested AdminShareInfoMessage under the AdminShare tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindAdminShareResult)]
    public class FindAdminShareResult : DictionaryMessage
    {
        [MessageMember(AdminTagId.AdminShare)]
        public AdminShareInfoMessage AdminShare { get; set; }

        public static FindAdminShareResult Convert(Message message)
        {
            return ConvertToMessage<FindAdminShareResult>(message);
        }
    }
}
