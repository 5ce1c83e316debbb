/*
 * Returns two URLs for a test live stream: one to upload to and one to pull the stream from.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    [MessageClass(LiveVideoTagId.GetTestLiveUrlResult)]
    public class GetTestLiveUrlResult : DictionaryMessage
    {
        /// <summary>
        /// UpLoadUrl is read from the LiveServiceUrl tag and PullLiveUrl from the PullUrl tag, so
        /// these property names and their tags do not match.
        /// </summary>
        [MessageMember(LiveVideoTagId.LiveServiceUrl)]
        public string UpLoadUrl { get; set; }

        [MessageMember(LiveVideoTagId.PullUrl)]
        public string PullLiveUrl { get; set; }

        public static new GetTestLiveUrlResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetTestLiveUrlResult>(message);
        }
    }
}
