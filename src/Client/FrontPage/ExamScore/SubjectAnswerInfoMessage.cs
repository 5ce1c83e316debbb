/*
 * One submitted answer: the question id plus a list of integer option indexes, each sent under the
 * Index item tag inside Indexes. The list can hold any number of indexes per question, from none
 * to several.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage.ExamScore
{
    using System.Collections.Generic;
    using IUS.Common.Network.Transfer;

    /// <summary>
    ///  提供题目值
    /// </summary>
    [MessageClass(FrontPageTagId.SubjectAnswerInfo)]
    public class SubjectAnswerInfoMessage : DictionaryMessage
    {
        /// <summary>
        ///  题目编号
        /// </summary>
        [MessageMember(FrontPageTagId.SubjectId)]
        public string SubjectId { get; set; }

        /// <summary>
        ///  题目值
        ///  <para>位于序号列表</para>
        /// </summary>
        [MessageListMember(FrontPageTagId.Indexes, FrontPageTagId.Index)]
        public List<int> Indexes { get; set; }

        /// <summary>
        ///  从消息转换
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>提供题目值</returns>
        public new static SubjectAnswerInfoMessage Convert(Message message)
        {
            // Builds this answer through the inherited generic ConvertToMessage.
            return ConvertToMessage<SubjectAnswerInfoMessage>(message);
        }
    }
}
