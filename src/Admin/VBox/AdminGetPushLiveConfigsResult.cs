/*
 * Result listing terminal push-stream configurations. The list tag is TerminalPushLiveConfigs and
 * each element is an AdminTerminalPushLiveConfigMessage, the same tags
 * AdminOperateTerminalPushLiveConfigRequest uses, though the property here is named
 * PushLiveConfigs.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.VBox
{
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;
    using Alsaren.vCloud.Protocol.Infrastructures;

    /// <summary>
    /// 获取全局推流配置结果
    /// 返回对象：无
    /// </summary>
    [MessageClass(AdminTagId.AdminGetPushLiveConfigsResult)]
    public class AdminGetPushLiveConfigsResult : DictionaryMessage
    {
        /// <summary>
        /// 端侧推流配置列表
        /// </summary>
        [MessageListMember(AdminTagId.TerminalPushLiveConfigs, AdminTagId.AdminTerminalPushLiveConfigMessage)]
        public IReadOnlyList<AdminTerminalPushLiveConfigMessage> PushLiveConfigs { get; set; }

        public new static AdminGetPushLiveConfigsResult Convert(Message message)
        {
            return ConvertToMessage<AdminGetPushLiveConfigsResult>(message);
        }
    }
}
