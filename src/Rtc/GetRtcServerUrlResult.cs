/*
 * Result message carrying one RTC server URL, tagged from ChatTagId like GetRtcServerUrlRequest.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Rtc
{
    [MessageClass(ChatTagId.GetRtcServerUrlResult)]
    public class GetRtcServerUrlResult : DictionaryMessage
    {
        /// <summary>
        /// Url travels under the RtcServerUrl tag.
        /// </summary>
        [MessageMember(ChatTagId.RtcServerUrl)]
        public string Url { get; set; }

        public new static GetRtcServerUrlResult Convert(Message message)
        {
            return ConvertToMessage<GetRtcServerUrlResult>(message);
        }
    }
}
