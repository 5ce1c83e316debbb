/*
 * Log configuration request from the client, derived from ClientRequestMessage rather than
 * DictionaryMessage. The rule number here uses the Rule tag, not the RuleType tag used by the
 * notification. It also adds a terminal id and an IsSonopost flag. The categories are an
 * IEnumerable rather than the notification's IReadOnlyList.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical.TerminialLog
{
    /// <summary>
    /// 上传设备日志配置应答服务器
    /// </summary>
    [MessageClass(TerminalTagId.UploadTerminalLogConfigRequest)]
    public class UploadTerminalLogConfigRequest : ClientRequestMessage
    {
        /// <summary>
        /// 终端ID
        /// </summary>
        [MessageMember(TerminalTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 规则编号
        /// </summary>
        [MessageMember(TerminalTagId.Rule)]
        public int Rule { get; set; }

        /// <summary>
        /// 允许上传日志：true打开
        /// </summary>
        [MessageMember(TerminalTagId.UploadLogStatus)]
        public bool UploadLogStatus { get; set; }

        /// <summary>终端是否是彩诊类型</summary>
        [MessageMember(TerminalTagId.IsSonopost)]
        public bool IsSonopost { get; set; }

        /// <summary>
        /// 日志分类集合
        /// </summary>
        [MessageListMember(TerminalTagId.LogCategorys, TerminalTagId.DeviceLogCategory)]
        public IEnumerable<DeviceLogCategory> LogCategorys { get; set; }

        /// <summary>
        /// This hides the inherited Convert and returns the message typed as
        /// UploadTerminalLogConfigRequest.
        /// </summary>
        public new static UploadTerminalLogConfigRequest Convert(Message message) => ConvertToMessage<UploadTerminalLogConfigRequest>(message);
    }
}
