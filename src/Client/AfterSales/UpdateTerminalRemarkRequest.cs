/*
 * Defines the request that changes a terminal's remark for a user. It carries a user id, a
 * terminal id and a nested TerminalRemarkMessage under its own tag, and its Convert hides the
 * inherited one.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    /// <summary>
    /// 修改终端备注的请求
    /// </summary>
    [MessageClass(AfterSalesTagId.UpdateTerminalRemarkRequest)]
    public class UpdateTerminalRemarkRequest : ClientRequestMessage
    {
        /// <summary>
        /// 用户标识
        /// </summary>
        [MessageMember(AfterSalesTagId.UserId)]
        public string UserId { get; set; }

        /// <summary>
        /// 终端ID
        /// </summary>
        [MessageMember(AfterSalesTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 终端备注
        /// </summary>
        [MessageMember(AfterSalesTagId.TerminalRemarkMessage)]
        public TerminalRemarkMessage RemarkInfo { get; set; }

        /// <summary>
        /// 转换数据格式便于web接口调用
        /// </summary>
        /// <param name="message">原始消息</param>
        /// <returns>UpdateTerminalRemarkRequest类型的消息</returns>
        public new static UpdateTerminalRemarkRequest Convert(Message message)
        {
            // Delegates to DictionaryMessage.ConvertToMessage typed to this class. The remark is a
            // whole nested message, not a string.
            return DictionaryMessage.ConvertToMessage<UpdateTerminalRemarkRequest>(message);
        }

    }
}
