/*
 * Details of one lecture contest entry: its id and contest id, name, video and cover URLs, the
 * entrant's name and hospital, the specialty name, the view count and the final score. Id and
 * ContestId are separate strings under separate tags, and ContestId links the entry to its
 * contest. EntryScore is a string, unlike the double scores in
 * LectureContestEntryScoreItemMessage, so any arithmetic on it needs parsing first. The class tag
 * is FrontPageTagId.Entry.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage.LectureContest
{
    using System;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 提供客户端演讲大赛参赛作品详情信息
    /// </summary>
    [MessageClass(FrontPageTagId.Entry)]
    public class LectureContestEntryInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 参赛作品Guid
        /// </summary>
        [MessageMember(FrontPageTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// 演讲大赛Guid
        /// </summary>
        [MessageMember(FrontPageTagId.ContestId)]
        public string ContestId { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [MessageMember(FrontPageTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// 视频URL
        /// </summary>
        [MessageMember(FrontPageTagId.VideoUrl)]
        public string VideoUrl { get; set; }

        /// <summary>
        /// 封面Url
        /// </summary>
        [MessageMember(FrontPageTagId.CoverUrl)]
        public string CoverUrl { get; set; }

        /// <summary>
        /// 用户姓名
        /// </summary>
        [MessageMember(FrontPageTagId.UserName)]
        public string UserName { get; set; }

        /// <summary>
        /// 医院名称
        /// </summary>
        [MessageMember(FrontPageTagId.HospitalName)]
        public string HospitalName { get; set; }

        /// <summary>
        /// 最终成绩
        /// </summary>
        [MessageMember(FrontPageTagId.EntryScore)]
        public string EntryScore { get; set; }

        /// <summary>
        /// 浏览次数
        /// </summary>
        [MessageMember(FrontPageTagId.BrowserCount)]
        public int BrowserCount { get; set; }

        /// <summary>
        /// 专科名称
        /// </summary>
        [MessageMember(FrontPageTagId.SubProfessionName)]
        public string SubProfessionName { get; set; }

        /// <summary>
        /// 转换到消息
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>客户端演讲大赛参赛作品详情信息</returns>
        public static LectureContestEntryInfoMessage Convert(Message message)
        {
            // Returns this entry through the inherited generic ConvertToMessage, with the raw
            // message as input, so callers get the concrete type without casting.
            return ConvertToMessage<LectureContestEntryInfoMessage>(message);
        }
    }
}
