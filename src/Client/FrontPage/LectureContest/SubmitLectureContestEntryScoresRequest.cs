/*
 * A client request that submits scores for one contest entry, with an IP address string and a
 * read-only list of score items. Each item nests as a LectureContestEntryScoreItemMessage under
 * the ScoreItem item tag. Each item carries its own Id under the same Id tag the request itself
 * uses.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage.LectureContest
{
    using System;
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 提交演讲大赛评分请求
    /// </summary>
    [MessageClass(FrontPageTagId.SubmitLectureContestEntryScoresRequest)]
    public class SubmitLectureContestEntryScoresRequest : ClientRequestMessage
    {
        /// <summary>
        /// 参赛作品Guid
        /// </summary>
        [MessageMember(FrontPageTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// IP地址
        /// </summary>
        [MessageMember(FrontPageTagId.IpAddress)]
        public string IpAddress { get; set; }

        /// <summary>
        /// 比赛作品分数列表
        /// </summary>
        [MessageListMember(FrontPageTagId.ScoreItems, FrontPageTagId.ScoreItem)]
        public IReadOnlyList<LectureContestEntryScoreItemMessage> ScoreItems { get; set; }

        /// <summary>
        /// 转换到消息
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>提交演讲大赛评分请求</returns>
        public new static SubmitLectureContestEntryScoresRequest Convert(Message message)
        {
            // Returns this request typed through the inherited ConvertToMessage; new hides the
            // base Convert.
            return ConvertToMessage<SubmitLectureContestEntryScoresRequest>(message);
        }
    }
}
