/*
 * Request for the RTC server URL with no members of its own; only its ChatTagId class tag
 * identifies it.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Rtc
{
    [MessageClass(ChatTagId.GetRtcServerUrlRequest)]
    public class GetRtcServerUrlRequest : DictionaryMessage
    {
        public new static GetRtcServerUrlRequest Convert(Message message)
        {
            return ConvertToMessage<GetRtcServerUrlRequest>(message);
        }
    }
}
