/*
 * Terminal-level counterpart of AdminOperatePushLiveConfigRequest: one MessageOperateType applies
 * to every AdminTerminalPushLiveConfigMessage in the list, and each entry is identified by its
 * TerminalId. The list tags match those of AdminGetPushLiveConfigsResult, so a list read from that
 * result has the same element layout as one sent here.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.VBox
{
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;
    using Alsaren.vCloud.Protocol.Infrastructures;

    /// <summary>
    /// 操作端侧推流配置请求
    /// 接受对象列表编码:<see cref="AdminTerminalPushLiveConfigMessage"/>
    /// </summary>
    [MessageClass(AdminTagId.AdminOperateTerminalPushLiveConfigRequest)]
    public class AdminOperateTerminalPushLiveConfigRequest : ClientRequestMessage
    {
        /// <summary>
        /// 操作类型
        /// </summary>
        [MessageMember(AdminTagId.MessageOperateType)]
        public MessageOperateType Operate { get; set; }

        /// <summary>
        /// 终端推流配置列表
        /// </summary>
        [MessageListMember(AdminTagId.TerminalPushLiveConfigs, AdminTagId.AdminTerminalPushLiveConfigMessage)]
        public IReadOnlyList<AdminTerminalPushLiveConfigMessage> TerminalPushLiveConfigs { get; set; }

        public new static AdminOperateTerminalPushLiveConfigRequest Convert(Message message)
        {
            return ConvertToMessage<AdminOperateTerminalPushLiveConfigRequest>(message);
        }
    }
}
