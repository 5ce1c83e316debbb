/*
 * One page of leaf blacklist members with a total count.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindLeafBlackListResult)]
    public  class FindLeafBlackListResult:DictionaryMessage
    {
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }
        /// <summary>
        /// The property name matches its list tag, AdminTagId.LeafBlacList, and each member is
        /// tagged AdminTagId.LeafBlackMember.
        /// </summary>
        [MessageListMember(AdminTagId.LeafBlacList,  AdminTagId.LeafBlackMember)]
        public IReadOnlyList<LeafBlackMemberMessage> LeafBlacList { get; set; }

        public static FindLeafBlackListResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindLeafBlackListResult>(message);
        }
    }
}
