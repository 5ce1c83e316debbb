/*
 * Answer record for one question, pairing a SubjectId string with an integer TargetTime.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 题目信息
    /// </summary>
    [MessageClass(TeachingTagId.SubjectAnswerMessage)]
    public class SubjectAnswerMessage : DictionaryMessage
    {
        /// <summary>
        /// id
        /// </summary>
        [MessageMember(TeachingTagId.SubjectId)]
        public string SubjectId { get; set; }

        /// <summary>
        /// 测量时间
        /// </summary>
        [MessageMember(TeachingTagId.TargetTime)]
        public int TargetTime { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static SubjectAnswerMessage Convert(Message message)
        {
            // Converts through the generic helper typed as this class. TargetTime is an int with
            // no unit declared here and no range check, and it starts at 0 on a new instance.
            return DictionaryMessage.ConvertToMessage<SubjectAnswerMessage>(message);
        }
    }
}
