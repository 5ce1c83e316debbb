/*
 * Holds one terminal's live state and its pull addresses in three forms, keyed by the
 * TerminalPullUrl, HttpUrl and HlsUrl tags. Like the other results and notifications here, it
 * derives from DictionaryMessage rather than ClientRequestMessage, and Convert maps a received
 * Message onto it.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.GetTerminalLiveUrlsResult)]
    public class GetTerminalLiveUrlsResult : DictionaryMessage
    {
        [MessageMember(LiveTagId.TerminalId)]
        public String TerminalId { get; set; }

        [MessageMember(LiveTagId.State)]
        public LiveStates State { get; set; }

        /// <summary>
        /// The property is named TerminalUrl but its key is the TerminalPullUrl tag, which is also
        /// the key of LiveTerminalInfoMessage's TerminalUrl.
        /// </summary>
        [MessageMember(LiveTagId.TerminalPullUrl)]
        public String TerminalUrl { get; set; }

        [MessageMember(LiveTagId.HttpUrl)] 
        public String HttpUrl { get; set; }
        
        [MessageMember(LiveTagId.HlsUrl)] 
        public String HlsUrl { get; set; }
        
        public static GetTerminalLiveUrlsResult Convert(Message message)
        {
            return message.ConvertToMessage<GetTerminalLiveUrlsResult>();
        }
    }
}
