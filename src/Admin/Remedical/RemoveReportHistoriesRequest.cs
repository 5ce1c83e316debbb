/*
 * Request to remove report histories by id. The ids go in a PosterHistoyIds container with one
 * PosterHistoyId entry each, the same list layout ResendReportsRequest uses.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.RemoveReportHistories)]
    public class RemoveReportHistoriesRequest : ClientRequestMessage
    {
        [MessageListMember(AdminTagId.PosterHistoyIds, AdminTagId.PosterHistoyId)]
        public IReadOnlyList<string> Ids { get; set; }

        public static RemoveReportHistoriesRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<RemoveReportHistoriesRequest>(message);
        }
    }
}
