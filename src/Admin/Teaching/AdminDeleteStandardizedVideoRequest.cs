/*
 * Asks for standardized videos to be deleted in bulk. The ids travel in an Ids list with each
 * entry tagged Id, and Convert rebuilds the request from a received Message.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Teaching
{
    [MessageClass(AdminTagId.AdminDeleteStandardizedVideoRequest)]
    public class AdminDeleteStandardizedVideoRequest : ClientRequestMessage
    {
        [MessageListMember(AdminTagId.Ids, AdminTagId.Id)]
        public IReadOnlyList<string> Ids { get; set; }

        public static AdminDeleteStandardizedVideoRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminDeleteStandardizedVideoRequest>(message);
        }
    }
}
