/*
 * Asks for push records to be sent again, naming them by a list of history ids. The list is tagged
 * PosterHistoyIds, with each entry under PosterHistoyId. Like the two record queries, it derives
 * from ClientRequestMessage. Convert maps a generic Message to this type.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Admin.DataPushWhitelist;

namespace Alsaren.vCloud.Protocol.Messages.Admin.DataPushWhitelist
{
    [MessageClass(AdminTagId.ResendProjectDataPushRecordsRequest)]
    /// <summary>
    /// 重传消息
    /// </summary>
    public class ResendProjectDataPushRecordsRequest: ClientRequestMessage
    {
        /// <summary>
        /// 历史记录filed
        /// </summary>
        [MessageListMember(AdminTagId.PosterHistoyIds,AdminTagId.PosterHistoyId)]
        public IReadOnlyList<string> Ids { get; set; }

        public static ResendProjectDataPushRecordsRequest Convert(Message message)
        {
            return ConvertToMessage<ResendProjectDataPushRecordsRequest>(message);
        }
    }
}
