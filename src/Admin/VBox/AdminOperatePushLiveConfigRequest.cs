/*
 * Request that applies one operation, chosen by a MessageOperateType value, to a list of
 * brand-level global push-stream configurations. A single Operate value covers every entry in the
 * list, so different operations need separate requests.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.VBox
{
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;
    using Alsaren.vCloud.Protocol.Infrastructures;

    /// <summary>
    /// 操作全局推流配置请求
    /// 接受对象列表编码:<see cref="AdminPushLiveConfigMessage"/>
    /// </summary>
    [MessageClass(AdminTagId.AdminOperatePushLiveConfigRequest)]
    public class AdminOperatePushLiveConfigRequest : ClientRequestMessage
    {
        /// <summary>
        /// 操作类型
        /// </summary>
        [MessageMember(AdminTagId.MessageOperateType)]
        public MessageOperateType Operate { get; set; }

        /// <summary>
        /// 推流配置列表
        /// </summary>
        [MessageListMember(AdminTagId.PushLiveConfigs, AdminTagId.AdminPushLiveConfigMessage)]
        public IReadOnlyList<AdminPushLiveConfigMessage> PushLiveConfigs { get; set; }

        /// <summary>
        /// Shadows the base Convert to return this request type.
        /// </summary>
        public new static AdminOperatePushLiveConfigRequest Convert(Message message)
        {
            return ConvertToMessage<AdminOperatePushLiveConfigRequest>(message);
        }
    }
}
