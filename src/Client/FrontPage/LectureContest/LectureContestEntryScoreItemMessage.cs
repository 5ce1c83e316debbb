/*
 * One score for a contest entry: the entry's id and a double score.
 * SubmitLectureContestEntryScoresRequest nests a list of these under the ScoreItem item tag, which
 * is this class's message tag.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage.LectureContest
{
    using System;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 提供大赛分数
    /// </summary>
    [MessageClass(FrontPageTagId.ScoreItem)]
    public class LectureContestEntryScoreItemMessage : DictionaryMessage
    {
        /// <summary>
        /// 参赛作品Guid
        /// </summary>
        [MessageMember(FrontPageTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// 分数
        /// </summary>
        [MessageMember(FrontPageTagId.Score)]
        public double Score { get; set; }

        /// <summary>
        /// 转换到消息
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>大赛分数</returns>
        public new static LectureContestEntryScoreItemMessage Convert(Message message)
        {
            // Typed conversion through the inherited ConvertToMessage.
            return ConvertToMessage<LectureContestEntryScoreItemMessage>(message);
        }
    }
}
