/*
 * Result carrying the default push-stream configuration for terminals: an IsMerge flag and a
 * LiveProtocol value. Each AdminTerminalPushLiveConfigMessage holds the same pair under the same
 * tags, alongside a terminal name and ID.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.VBox
{
    using Alsaren.IUS.Common.Network.Transfer;
    using Alsaren.vCloud.Protocol.Infrastructures;
    /// <summary>
    /// 获取默认端侧推流配置结果
    /// 返回对象：无
    /// </summary>
    [MessageClass(AdminTagId.AdminGetDefaultTerminalPushLiveConfigResult)]
    public class AdminGetDefaultTerminalPushLiveConfigResult : DictionaryMessage
    {
        /// <summary>
        /// 是否合并配置
        /// </summary>
        [MessageMember(AdminTagId.IsMerge)]
        public bool IsMerge { get; set; }

        /// <summary>
        /// 推流参数
        /// </summary>
        [MessageMember(AdminTagId.LiveProtocol)]
        public LiveProtocol LiveProtocol { get; set; }

        /// <summary>
        /// Shadows the base Convert to return this result type.
        /// </summary>
        public new static AdminGetDefaultTerminalPushLiveConfigResult Convert(Message message)
        {
            return ConvertToMessage<AdminGetDefaultTerminalPushLiveConfigResult>(message);
        }
    }
}
