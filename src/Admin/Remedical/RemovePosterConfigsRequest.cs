/*
 * Requests, under the DeletePosterConfig tag, the removal of poster configurations listed by id.
 * Convert builds it from a received Message.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.DeletePosterConfig)]
    public class RemovePosterConfigsRequest : ClientRequestMessage
    {
        [MessageListMember(AdminTagId.PosterConfigIds, AdminTagId.AdminId)]
        public IReadOnlyList<string> Ids { get; set; }

        public static RemovePosterConfigsRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<RemovePosterConfigsRequest>(message);
        }
    }
}
