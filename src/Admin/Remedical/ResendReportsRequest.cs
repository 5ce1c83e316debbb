/*
 * Request to resend reports for the given history ids. Its list layout and tags match
 * RemoveReportHistoriesRequest, so only the class tag ResendReports tells the two apart.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.ResendReports)]
    public class ResendReportsRequest : ClientRequestMessage
    {
        [MessageListMember(AdminTagId.PosterHistoyIds, AdminTagId.PosterHistoyId)]
        public IReadOnlyList<string> Ids { get; set; }

        public static ResendReportsRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<ResendReportsRequest>(message);
        }
    }
}
