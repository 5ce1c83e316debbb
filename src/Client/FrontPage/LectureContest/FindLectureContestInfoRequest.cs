/*
 * Client request for a lecture contest by Id, with a switch for scoring items, paging by PageIndex
 * and PageSize, and a LectureContestRankMethod that picks the ranking. Here Id is a contest id,
 * whereas FindLectureContestEntryInfoRequest sends an entry id under the same Id tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage.LectureContest
{
    /// <summary>
    /// RankMethod is an enum, so an unset value reads as that enum's zero value. Unset paging ints
    /// read 0.
    /// </summary>
    [MessageClass(FrontPageTagId.FindLectureContestInfoRequest)]
    public class FindLectureContestInfoRequest : ClientRequestMessage
    {
        /// <summary>
        /// 名师课赛ID
        /// </summary>
        [MessageMember(FrontPageTagId.Id)]
        public string Id { get; set; }


        /// <summary>
        /// 是否返回评分子项
        /// </summary>
        [MessageMember(FrontPageTagId.ReturnScoringItems)]
        public bool ReturnScoringItems { get; set; }


        /// <summary>
        /// 页索引
        /// </summary>
        [MessageMember(FrontPageTagId.PageIndex)]
        public int PageIndex { get; set; }

        /// <summary>
        /// 页数
        /// </summary>
        [MessageMember(FrontPageTagId.PageSize)]
        public int PageSize { get; set; }

        /// <summary>
        /// 排名类型
        /// </summary>
        [MessageMember(FrontPageTagId.RankMethod)]
        public LectureContestRankMethod RankMethod { get; set; }

        public static FindLectureContestInfoRequest Convert(Message message)
        {
            return ConvertToMessage<FindLectureContestInfoRequest>(message);
        }
    }
}
