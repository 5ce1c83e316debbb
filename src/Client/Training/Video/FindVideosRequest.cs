/*
 * Client request for videos whose only payload is a FindVideoFilterMessage; Convert returns this
 * type from a Message through ConvertToMessage.
 */
using System;

using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.FindVideosRequest)]
    public class FindVideosRequest : ClientRequestMessage
    {
        [MessageMemberAttribute(VideoTagId.VideoFilter)]
        public FindVideoFilterMessage VideoFilter { get; set; }

        /// <summary>
        /// The generic argument fixes the returned type.
        /// </summary>
        public static FindVideosRequest Convert(Message message)
        {
            return ConvertToMessage<FindVideosRequest>(message);
        }
    }
}
