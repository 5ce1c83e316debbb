/*
 * Asks to finish one exam, naming it by its terminal record id and naming the acting doctor
 * through UserId, which is bound to the RdAccountId tag as in the record list requests.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// 6.2.12.3	完成检查
    /// </summary>
    [MessageClass(RemedicalTagId.FinishTerminalRecord)]
    public class FinishRecordRequest : DictionaryMessage
    {
        /// <summary>
        /// 检查Id
        /// </summary>
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        /// <summary>
        /// 医者用户ID
        /// </summary>
        [MessageMember(RemedicalTagId.RdAccountId)]
        public string UserId { get; set; }

        /// <summary>
        /// 将消息转换为当前实例
        /// </summary>
        /// <param name="message">被转换的消息</param>
        public new static FinishRecordRequest Convert(Message message)
        {
            // Builds the finish request from a received message.
            return ConvertToMessage<FinishRecordRequest>(message);
        }
    }
}
