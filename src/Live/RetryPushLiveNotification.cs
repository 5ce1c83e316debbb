/*
 * Tells a terminal to retry pushing, giving its TerminalId and the PushChannels list. The list
 * sits under the PushChannels key, and each element is a PushChannelUrlMessage tagged with that
 * class's own tag. Each entry therefore carries the full Url, size, Enable flag, name, signature,
 * UserId and category.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 重试推流通知
    /// </summary>
    [MessageClass(LiveTagId.RetryPushLiveNotification)]
    public class RetryPushLiveNotification:DictionaryMessage
    {
        /// <summary>
        /// 终端Id
        /// </summary>
        [MessageMember(LiveTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 推流地址
        /// </summary>
        [MessageListMember(LiveTagId.PushChannels, LiveTagId.PushChannelUrlMessage)]
        public IReadOnlyList<PushChannelUrlMessage> PushChannels { get; set; }

        /// <summary>
        /// 转换为本类型的消息
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static RetryPushLiveNotification Convert(Message message)
        {
            // Typed wrapper over the inherited ConvertToMessage helper.
            return ConvertToMessage<RetryPushLiveNotification>(message);
        }
    }
}
