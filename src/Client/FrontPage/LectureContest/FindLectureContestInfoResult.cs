/*
 * Returns a lecture contest's details together with one page of its results. These are its name,
 * time window, award standard text and link, TotalCount, scoring records, entries and
 * per-profession counts. The three lists are IReadOnlyList, and each names its own container and
 * element tags, for example Entries holding Entry items of LectureContestEntryInfoMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;
using System.Collections.Generic;
using Alsaren.vCloud.Protocol.Messages.Server.LectureContest;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage.LectureContest
{
    /// <summary>
    /// SubProfessions uses FrontPageOptionMessage name/value pairs under the SubProfessions
    /// container and Option element tags, the same shape as
    /// FindLectureContestSubProfessionsResult's list. Result holds the award standard as one string
    /// and ResultLink a separate link string; neither is parsed here. Unset StartTime and EndTime
    /// read as DateTime.MinValue.
    /// </summary>
    [MessageClass(FrontPageTagId.FindLectureContestInfoResult)]
    public class FindLectureContestInfoResult : DictionaryMessage
    {
        /// <summary>
        /// 名师课赛名称
        /// </summary>
        [MessageMember(FrontPageTagId.Name)]
        public string Name { get; set; }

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
        /// 优秀奖评定标准
        /// </summary>
        [MessageMember(FrontPageTagId.Result)]
        public string Result { get; set; }

        /// <summary>
        /// 奖项详情链接
        /// </summary>
        [MessageMember(FrontPageTagId.ResultLink)]
        public string ResultLink { get; set; }


        /// <summary>
        /// 总数
        /// </summary>
        [MessageMember(FrontPageTagId.TotalCount)]
        public int TotalCount { get; set; }

        /// <summary>
        /// 评分记录列表
        /// </summary>
        [MessageListMember(FrontPageTagId.ScoreItems, FrontPageTagId.LectureContestScoringInfoMessage)]
        public IReadOnlyList<LectureContestScoringInfoMessage> ScoreItems { get; set; }

        /// <summary>
        /// 名师课赛报名记录列表
        /// </summary>
        [MessageListMember(FrontPageTagId.Entries, FrontPageTagId.Entry)]
        public IReadOnlyList<LectureContestEntryInfoMessage> Entries { get; set; }

        /// <summary>
        /// 按专业时按专业统计
        /// </summary>
        [MessageListMember(FrontPageTagId.SubProfessions, FrontPageTagId.Option)]
        public IReadOnlyList<FrontPageOptionMessage> SubProfessions { get; set; }

        public static FindLectureContestInfoResult Convert(Message message)
        {
            return ConvertToMessage<FindLectureContestInfoResult>(message);


        }
    }
}
