/*
 * A request for several users at once, given by their ids.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindUsersByIdsRequest)]
    public class FindUsersByIdsRequest:ClientRequestMessage
    {
        /// <summary>
        /// Written as a UserIds container, with each id under the UserId tag.
        /// </summary>
        [MessageListMember(AdminTagId.UserIds,AdminTagId.UserId)]
        public IEnumerable<string> UserIds { get; set; }
        public new static FindUsersByIdsRequest Convert(Message message)
        {
            return ConvertToMessage<FindUsersByIdsRequest>(message);
        }
    }
}
