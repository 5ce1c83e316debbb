/*
 * Returns one lecture contest entry together with its scoring records, whether it has been scored,
 * the contest's time window and its ContestId. ScoreItems and Entry use types from the server
 * LectureContest namespace. The list travels as a ScoreItems container of
 * LectureContestScoringInfoMessage entries.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;
using System.Collections.Generic;
using Alsaren.vCloud.Protocol.Messages.Server.LectureContest;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage.LectureContest
{
    /// <summary>
    /// ScoreItems is declared IReadOnlyList, so holders of this result can read it but not add to
    /// it through the property; replacing it goes through the setter. StartTime and EndTime are
    /// non-nullable DateTime, so an unset value reads as DateTime.MinValue.
    /// </summary>
    [MessageClass(FrontPageTagId.FindLectureContestEntryInfoResult)]
    public class FindLectureContestEntryInfoResult : DictionaryMessage
    {
        /// <summary>
        /// 评分记录列表
        /// </summary>
        [MessageListMember(FrontPageTagId.ScoreItems, FrontPageTagId.LectureContestScoringInfoMessage)]
        public IReadOnlyList<LectureContestScoringInfoMessage> ScoreItems { get; set; }


        /// <summary>
        /// 报名记录信息
        /// </summary>
        [MessageMember(FrontPageTagId.Entry)]
        public LectureContestEntryInfoMessage Entry { get; set; }


        /// <summary>
        /// 是否已被评分
        /// </summary>
        [MessageMember(FrontPageTagId.Scored)]
        public bool Scored { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [MessageMember(FrontPageTagId.StartTime)]
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [MessageMember(FrontPageTagId.EndTime)]
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 名师课赛ID
        /// </summary>
        [MessageMember(FrontPageTagId.ContestId)]
        public string ContestId { get; set; }


        public static FindLectureContestEntryInfoResult Convert(Message message)
        {
            return ConvertToMessage<FindLectureContestEntryInfoResult>(message);
        }
    }
}
