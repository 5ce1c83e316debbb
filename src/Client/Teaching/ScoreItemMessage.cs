/*
 * Describes one scoring item: a string id, a name and an integer score, each bound to a
 * TeachingTagId.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 评分条目的详细信息
    /// </summary>
    [MessageClass(TeachingTagId.ScoreItemMessage)]
    public class ScoreItemMessage : DictionaryMessage
    {
        /// <summary>
        /// 编号
        /// </summary>
        [MessageMember(TeachingTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [MessageMember(TeachingTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// 分数
        /// </summary>
        [MessageMember(TeachingTagId.Score)]
        public int Score { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static ScoreItemMessage Convert(Message message)
        {
            // Converts through the shared DictionaryMessage helper typed as this class. Score is
            // an int, so fractional scores cannot be carried, and a fresh instance starts at 0.
            return DictionaryMessage.ConvertToMessage<ScoreItemMessage>(message);
        }
    }
}
