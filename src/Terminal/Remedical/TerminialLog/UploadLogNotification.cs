/*
 * Log upload notification with a rule type, an on/off upload status and a read-only list of device
 * log categories. The list attribute takes two tags: LogCategorys for the collection and
 * DeviceLogCategory for each item.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical.TerminialLog
{
    /// <summary> 日志获取通知 </summary>
    [MessageClass(TerminalTagId.UploadLogNotification)]
    public class UploadLogNotification : DictionaryMessage
    {
        /// <summary> 规则 </summary>
        [MessageMember(TerminalTagId.RuleType)]
        public int RuleType { get; set; }

        /// <summary> true 打开 </summary>
        [MessageMember(TerminalTagId.UploadLogStatus)]
        public bool UploadLogStatus { get; set; }

        /// <summary> 日志分类集合 </summary>
        [MessageListMember(TerminalTagId.LogCategorys, TerminalTagId.DeviceLogCategory)]
        public IReadOnlyList<DeviceLogCategory> LogCategorys { get; set; }

        /// <summary>
        /// This hides the base Convert and returns the message typed as UploadLogNotification.
        /// </summary>
        public new static UploadLogNotification Convert(Message message) => ConvertToMessage<UploadLogNotification>(message);
    }
}
