/*
 * Asks for the log upload rule that applies to one terminal, identified by TerminalId. The rule
 * comes back as an integer rule type, an upload on/off flag and a list of log categories. The
 * categories reuse SelectedItemInfo from the log-configuration messages.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical.TerminialLog
{
    [MessageClassAttribute(TerminalTagId.GetUploadLogRuleRequest)]
    public class GetUploadLogRuleRequest : ClientRequestMessage
    {
        [MessageMember(TerminalTagId.TerminalId)]
        public String TerminalId { get; set; }

        new public static GetUploadLogRuleRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetUploadLogRuleRequest>(message);
        }
    }

    /// <summary>
    /// Unlike GetTerminalLogConfigByIdResult, the category list here is a mutable List under the
    /// LogCategorys list tag rather than SelectedLogCategorys, though its items use the same
    /// SelectedItemInfo tag.
    /// </summary>
    [MessageClassAttribute(TerminalTagId.GetUploadLogRuleResult)]
    public class GetUploadLogRuleResult : DictionaryMessage
    {
        /// <summary>
        /// 0查看管理员 1查看医生 2查看医生和管理员
        /// </summary>
        [MessageMember(TerminalTagId.RuleType)]
        public Int32 RuleType { get; set; }

        /// <summary>
        /// 是否开启云端自动获取设备日志
        /// </summary>
        [MessageMember(TerminalTagId.UploadLogStatus)]
        public Boolean UploadLogStatus { get; set; }

        /// <summary>
        /// 数据点上传条件
        /// </summary>
        [MessageListMember(TerminalTagId.LogCategorys, TerminalTagId.SelectedItemInfo)]
        public List<SelectedItemInfo> LogCategorys { get; set; }

        new public static GetUploadLogRuleResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetUploadLogRuleResult>(message);
        }
    }
}
