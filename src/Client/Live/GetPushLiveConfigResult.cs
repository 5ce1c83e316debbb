/*
 * Answers a push live configuration request with a list of PushLiveConfigMessage entries, together
 * with a push mode and a live protocol.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    [MessageClass(LiveVideoTagId.GetPushLiveConfigResult)]
    public class GetPushLiveConfigResult : DictionaryMessage
    {
        /// <summary>
        /// The list tag PushLiveConfigs holds elements tagged PushLiveConfigMessage, and the
        /// element type is named explicitly for the entries.
        /// </summary>
        [MessageListMember(LiveVideoTagId.PushLiveConfigs, LiveVideoTagId.PushLiveConfigMessage)]
        public IReadOnlyList<PushLiveConfigMessage> PushLiveConfigs { get; set; }

        /// <summary>
        /// 获取的推流模式
        /// </summary>
        [MessageMember(LiveVideoTagId.LiveDataMode)]
        public LiveDataMode PushLiveMode { get; set; }

        /// <summary>
        /// Shares the LiveProtocol tag with GetDefaultTerminalPushLiveConfigResult. Just above,
        /// PushLiveMode is bound to the LiveDataMode tag rather than to a tag matching its own
        /// name.
        /// </summary>
        [MessageMember(LiveVideoTagId.LiveProtocol)]
        public LiveProtocol LiveProtocol { get; set; }



        public static new GetPushLiveConfigResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetPushLiveConfigResult>(message);
        }
    }
}
