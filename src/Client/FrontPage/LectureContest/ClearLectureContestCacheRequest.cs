/*
 * Names a lecture contest by ContestId and one sign-up record by EntryId, and carries three bool
 * switches: compute ranks, adjust a rank and remove the record. All three read false when unset,
 * so a request that sets none of them asks for none of these steps. It derives directly from
 * DictionaryMessage rather than ClientRequestMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage.LectureContest
{
    /// <summary>
    /// 清空名师课赛缓存请求
    /// </summary>
    [MessageClass(FrontPageTagId.ClearLectureContestCacheRequest)]
    public class ClearLectureContestCacheRequest : DictionaryMessage
    {
        /// <summary>
        /// 名师课赛ID
        /// </summary>

        [MessageMember(FrontPageTagId.ContestId)]
        public string ContestId { get; set; }


        /// <summary>
        /// 报名记录ID
        /// </summary>
        [MessageMember(FrontPageTagId.EntryId)]
        public string EntryId { get; set; }

        /// <summary>
        /// 是否计算名次
        /// </summary>
        [MessageMember(FrontPageTagId.NeedRank)]
        public bool NeedRank { get; set; }

        /// <summary>
        /// 是否调整名次
        /// </summary>
        [MessageMember(FrontPageTagId.IsMoveUp)]
        public bool IsMoveUp { get; set; }

        /// <summary>
        /// 是否移除
        /// </summary>
        [MessageMember(FrontPageTagId.IsRemove)]
        public bool IsRemove { get; set; }

        public static ClearLectureContestCacheRequest Convert(Message message)
        {
            return ConvertToMessage<ClearLectureContestCacheRequest>(message);
        }
    }
}
