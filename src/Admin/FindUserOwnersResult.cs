/*
 * A reply listing owners as OwnerInfoMessage items, stored in an OwnerInfoes container with each
 * item under the OwnerInfo tag; it carries no total count.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindUserOwnersResult)]
    public class FindUserOwnersResult : DictionaryMessage
    {
        [MessageListMember(AdminTagId.OwnerInfoes, AdminTagId.OwnerInfo)]
        public IReadOnlyList<OwnerInfoMessage> OwnerInfoMessages { get; set; }
        public new static FindUserOwnersResult Convert(Message message)
        {
            return ConvertToMessage<FindUserOwnersResult>(message);
        }
    }
}
