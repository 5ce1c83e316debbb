/*
 * Returns one page of AdminStandardizedVideoMessage items under the AdminStandardizedVideoes list
 * tag, together with a TotalCount. The count is a separate field, so nothing here ties it to the
 * length of Videos.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Teaching
{
    [MessageClass(AdminTagId.FindPagedStandardizedVideoResult)]
    public class FindPagedStandardizedVideoResult : DictionaryMessage
    {
        [MessageListMember(AdminTagId.AdminStandardizedVideoes, AdminTagId.AdminStandardizedVideoMessage)]
        public IReadOnlyList<AdminStandardizedVideoMessage> Videos { get; set; }

        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        public static FindPagedStandardizedVideoResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindPagedStandardizedVideoResult>(message);
        }
    }
}
