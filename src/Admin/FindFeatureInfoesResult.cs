/*
 * One page of feature infos with a total count.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindFeatureInfoesResult)]
    public class FindFeatureInfoesResult:DictionaryMessage
    {
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }
        /// <summary>
        /// Items use AdminTagId.FeatureInfo, the same tag FindFeatureInfoResult uses for its single
        /// FeatureInfoMessage member.
        /// </summary>
        [MessageListMember(AdminTagId.FeatureInfoes, AdminTagId.FeatureInfo)]
        public IReadOnlyList<FeatureInfoMessage> FeatureInfoes { get; set; }

        public static FindFeatureInfoesResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindFeatureInfoesResult>(message);
        }
    }
}
