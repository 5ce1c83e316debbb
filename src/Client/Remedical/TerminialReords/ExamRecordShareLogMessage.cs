/*
 * Records one share of an exam report as a sender id, a receiver id and a time, in a standalone
 * DictionaryMessage outside the record chain. Its time is bound to the same CreateTime tag that
 * ExamRecord8Message uses for record creation.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// 检查报告分享日志
    /// </summary>
    [MessageClass(RemedicalTagId.ExamRecordShareLog)]
    public class ExamRecordShareLogMessage : DictionaryMessage
    {
        /// <summary>
        /// 分享者标识
        /// </summary>
        [MessageMember(RemedicalTagId.SenderId)]
        public string SenderId { get; set; }

        /// <summary>
        /// 接收者标识
        /// </summary>
        [MessageMember(RemedicalTagId.ReceiverId)]
        public string ReceiverId { get; set; }

        /// <summary>
        /// 接收时间
        /// </summary>
        [MessageMember(RemedicalTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 将消息转换为当前实例
        /// </summary>
        /// <param name="message">被转换的消息</param>
        public new static ExamRecordShareLogMessage Convert(Message message)
        {
            // Returns the log entry typed as ExamRecordShareLogMessage.
            return ConvertToMessage<ExamRecordShareLogMessage>(message);
        }
    }
}
