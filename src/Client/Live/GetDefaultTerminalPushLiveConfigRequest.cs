/*
 * Requests the default push live configuration. It declares no members of its own, so only its
 * class tag and whatever ClientRequestMessage carries go into the message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    [MessageClass(LiveVideoTagId.GetDefaultTerminalPushLiveConfigRequest)]
    public class GetDefaultTerminalPushLiveConfigRequest : ClientRequestMessage
    {
        public static new GetDefaultTerminalPushLiveConfigRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetDefaultTerminalPushLiveConfigRequest>(message);
        }
    }
}
