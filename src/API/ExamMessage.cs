/*
 * Carries one exam's identifier and date, bound to the ExamId and ExamDate tags. Convert hides the
 * base version with new and returns the message typed as ExamMessage via ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.API
{
    /// <summary>
    /// 检查数据
    /// </summary>
    [MessageClass(APITagId.ExamData)]
    public class ExamMessage : DictionaryMessage
    {
        /// <summary>
        /// 检查编号
        /// </summary>
        [MessageMember(APITagId.ExamId)]
        public string ExamId { set; get; }

        /// <summary>
        /// 检查日期
        /// </summary>
        [MessageMember(APITagId.ExamDate)]
        public DateTime ExamDate { set; get; }

        public new static ExamMessage Convert(Message message)
        {
            return ConvertToMessage<ExamMessage>(message);
        }
    }
}
