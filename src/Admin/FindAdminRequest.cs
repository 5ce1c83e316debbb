/*
 * Client request for a single admin by AdminId, carried under AdminTagId.Id. Its class tag,
 * AdminTagId.FindAdmin, is the same one FindAdminResult uses.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FindAdmin)]
    public class FindAdminRequest : ClientRequestMessage
    {
        [MessageMemberAttribute(AdminTagId.Id)]
        public string AdminId
        {
            get;
            set;
        }

        public static new FindAdminRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindAdminRequest>(message);
        }
    }
}
