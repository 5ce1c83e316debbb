/*
 * Result of the paged push-stream configuration search. It returns brand-level
 * AdminPushLiveConfigMessage entries under the same PushLiveConfigs list tags that
 * AdminOperatePushLiveConfigRequest sends, so entries found here have the operate request's
 * element layout.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.VBox
{
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;
    using Alsaren.vCloud.Protocol.Infrastructures;

    /// <summary>
    /// 返回Key
    /// PushLiveConfigs          //推流配置列表
    /// </summary>
    [MessageClass(AdminTagId.FindPushLiveConfigsResult)]
    public class FindPushLiveConfigsResult : DictionaryMessage
    {
        /// <summary>
        /// 推流配置列表
        /// </summary>
        [MessageListMember(AdminTagId.PushLiveConfigs, AdminTagId.AdminPushLiveConfigMessage)]
        public IReadOnlyList<AdminPushLiveConfigMessage> PushLiveConfigs { get; set; }

        public new static FindPushLiveConfigsResult Convert(Message message)
        {
            return ConvertToMessage<FindPushLiveConfigsResult>(message);
        }
    }
}
