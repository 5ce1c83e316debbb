/*
 * Describes one review question in an exam result: its id, text, score, position, type, attached
 * image file tokens and videos, and its answer options. The options nest as
 * ClientReviewSubjectItemMessage entries under an item tag that is that class's own message tag.
 * Each option marks both the user's choice and the correct answer. Videos nest as VideoMessage
 * entries under the VideoInfo item tag inside VideoInfoes.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage.ExamScore
{
    using System.Collections.Generic;
    using Infrastructures;
    using IUS.Common.Network.Transfer;

    /// <summary>
    ///  提供考试成绩复习题详情
    /// </summary>
    [MessageClass(FrontPageTagId.ClientReviewSubjectInfoMessage)]
    public class ClientReviewSubjectInfoMessage : DictionaryMessage
    {
        /// <summary>
        ///  复习题编号
        /// </summary>
        [MessageMember(FrontPageTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        ///  题目
        /// </summary>
        [MessageMember(FrontPageTagId.Subject)]
        public string Subject { get; set; }

        /// <summary>
        ///  复习题包含的图
        /// </summary>
        [MessageListMember(FrontPageTagId.FileTokenList, FrontPageTagId.FileToken)]
        public List<string> Images { get; set; }

        /// <summary>
        ///  复习题包含的视频
        /// </summary>
        [MessageListMember(FrontPageTagId.VideoInfoes, FrontPageTagId.VideoInfo)]
        public List<VideoMessage> Videoes { get; set; }

        /// <summary>
        ///  分数
        /// </summary>
        [MessageMember(FrontPageTagId.Score)]
        public double Score { get; set; }

        /// <summary>
        ///  序号
        /// </summary>
        [MessageMember(FrontPageTagId.Index)]
        public int Index { get; set; }

        /// <summary>
        ///  题目类型
        /// </summary>
        [MessageMember(FrontPageTagId.SubjectType)]
        public SubjectType SubjectType { get; set; }

        /// <summary>
        ///  题目选项
        /// </summary>
        [MessageListMember(FrontPageTagId.ClientReviewSubjectItems, FrontPageTagId.ClientReviewSubjectItemMessage)]
        public IReadOnlyList<ClientReviewSubjectItemMessage> Items { get; set; }

        /// <summary>
        ///  从消息转换
        /// </summary>
        /// <param name="message">从消息转换</param>
        /// <returns>客户端复习题详情</returns>
        public new static ClientReviewSubjectInfoMessage Convert(Message message)
        {
            // Hands the raw message to the inherited generic ConvertToMessage with this type as
            // the target. The new modifier on Convert hides the base version, so callers receive
            // the typed result without casting.
            return ConvertToMessage<ClientReviewSubjectInfoMessage>(message);
        }
    }
}
