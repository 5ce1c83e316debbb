/*
 * Client request for videos that carries only a FindVideoFilterMessage filter and no user id;
 * Convert returns this type from a Message.
 */
using System;

using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.FindVideosPublicOnlyRequest)]
    public class FindVideosPublicOnlyRequest : ClientRequestMessage
    {
        [MessageMemberAttribute(VideoTagId.VideoFilter)]
        public FindVideoFilterMessage VideoFilter { get; set; }

        /// <summary>
        /// Relies on the inherited generic ConvertToMessage helper.
        /// </summary>
        public static FindVideosPublicOnlyRequest Convert(Message message)
        {
            return ConvertToMessage<FindVideosPublicOnlyRequest>(message);
        }
    }
}
