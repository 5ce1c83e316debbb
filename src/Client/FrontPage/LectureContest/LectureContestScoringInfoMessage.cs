/*
 * One scoring criterion of a lecture contest together with its record: a description, an id, a
 * read-only list of double scores and the recorded score. The list is sent under Scores with each
 * value tagged Score, the same tag other messages use for a single double score. ScoreRecord is a
 * single double under its own tag.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage.LectureContest
{
    using System;
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 提供演讲大赛评分细项说明和评分纪录
    /// </summary>
    [MessageClass(FrontPageTagId.LectureContestScoringInfoMessage)]
    public class LectureContestScoringInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 评分说明
        /// </summary>
        [MessageMember(FrontPageTagId.Content)]
        public string Content { get; set; }

        /// <summary>
        /// 主键GUID
        /// </summary>
        [MessageMember(FrontPageTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// 分数列表
        /// </summary>
        [MessageListMember(FrontPageTagId.Scores, FrontPageTagId.Score)]
        public IReadOnlyList<double> Scores { get; set; }

        /// <summary>
        /// 得分
        /// </summary>
        [MessageMember(FrontPageTagId.ScoreRecord)]
        public double ScoreRecord { get; set; }
        /// <summary>
        /// 转换到消息
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>演讲大赛评分细项</returns>
        public static LectureContestScoringInfoMessage Convert(Message message)
        {
            // Builds this criterion through the inherited generic ConvertToMessage.
            return ConvertToMessage<LectureContestScoringInfoMessage>(message);
        }
    }
}
