/*
 * Push-stream configuration for one terminal, keyed by TerminalId, with a display name, an IsMerge
 * flag and a LiveProtocol value. It is the element type of the terminal lists in
 * AdminGetPushLiveConfigsResult and AdminOperateTerminalPushLiveConfigRequest.
 * AdminGetDefaultTerminalPushLiveConfigResult carries the same IsMerge and LiveProtocol pair under
 * the same tags.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.VBox
{
    using Alsaren.IUS.Common.Network.Transfer;
    using Alsaren.vCloud.Protocol.Infrastructures;

    /// <summary>
    /// 终端推流配置
    /// </summary>
    [MessageClass(AdminTagId.AdminTerminalPushLiveConfigMessage)]
    public class AdminTerminalPushLiveConfigMessage : DictionaryMessage
    {
        /// <summary>
        /// 终端名称
        /// </summary>
        [MessageMember(AdminTagId.TerminalName)]
        public string TerminalName { get; set; }

        /// <summary>
        /// 终端ID
        /// 搜索key
        /// </summary>
        [MessageMember(AdminTagId.TerminalId)]
        public string TerminalId { get; set; }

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
        /// Typed Convert that shadows the base one.
        /// </summary>
        public new static AdminTerminalPushLiveConfigMessage Convert(Message message)
        {
            return ConvertToMessage<AdminTerminalPushLiveConfigMessage>(message);
        }
    }
}
