/*
 * Global push-stream configuration for one brand, holding its per-model entries as a list of
 * AdminPushLiveModelConfigMessage. Brand is stored under the generic Name tag, as is each entry's
 * Model one level down. Following the sub-key note, a brand X with a model Y is searched as "X|Y".
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.VBox
{
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 全局推流配置
    /// 搜索子Key：
    /// 1."Brand";
    /// 2."Brand|Model".
    /// </summary>
    [MessageClass(AdminTagId.AdminPushLiveConfigMessage)]
    public class AdminPushLiveConfigMessage : DictionaryMessage
    {
        /// <summary>
        /// 品牌
        /// 搜索key
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string Brand { get; set; }

        /// <summary>
        /// 机型列表
        /// 搜索subkey
        /// </summary>
        [MessageListMember(AdminTagId.AdminPushLiveModelConfigMessages, AdminTagId.AdminPushLiveModelConfigMessage)]
        public IReadOnlyList<AdminPushLiveModelConfigMessage> PushLiveModelConfigs { get; set; }


        public new static AdminPushLiveConfigMessage Convert(Message message)
        {
            return ConvertToMessage<AdminPushLiveConfigMessage>(message);
        }
    }
}
