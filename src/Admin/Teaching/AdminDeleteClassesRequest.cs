/*
 * Asks for several classes to be deleted at once by id. The ids travel in a ClassIds list whose
 * entries are each tagged Id.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Teaching
{
    [MessageClass(AdminTagId.AdminDeleteClassesRequest)]
    public class AdminDeleteClassesRequest : ClientRequestMessage
    {
        [MessageListMember(AdminTagId.ClassIds, AdminTagId.Id)]
        public IReadOnlyList<string> Ids { get; set; }
        public static AdminDeleteClassesRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminDeleteClassesRequest>(message);
        }
    }
}
