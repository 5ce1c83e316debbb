/*
 * Asks for a push retry on a terminal, naming the channels only by string. ChannelNames is a list
 * under the ChannelNames key whose items use the Name tag, the same tag PushChannelUrlMessage uses
 * for its channel name.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 重试推流
    /// </summary>
    [MessageClass(LiveTagId.RetryPushLiveRequest)]
    public class RetryPushLiveRequest:DictionaryMessage
    {
        /// <summary>
        /// 终端Id
        /// </summary>
        [MessageMember(LiveTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 推流通道名称
        /// </summary>
        [MessageListMember(LiveTagId.ChannelNames, LiveTagId.Name)]
        public IReadOnlyList<string> ChannelNames { get; set; }

        /// <summary>
        /// 转换为本类型的消息
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static RetryPushLiveRequest Convert(Message message)
        {
            // Typed wrapper over the inherited ConvertToMessage helper.
            return ConvertToMessage<RetryPushLiveRequest>(message);
        }
    }
}
