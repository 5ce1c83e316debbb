/*
 * Client request that carries a single string Id naming one video; Convert returns this type from
 * a Message through ConvertToMessage.
 */
using System;

using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    /// 删除视频请求消息
    /// </summary>
    [MessageClass(VideoTagId.RemoveVideoRequest)]
    public class RemoveVideoRequest : ClientRequestMessage
    {
        /// <summary>
        /// 视频Id
        /// </summary>
        [MessageMemberAttribute(VideoTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// Returns a RemoveVideoRequest, so no cast is needed where it is called.
        /// </summary>
        public static RemoveVideoRequest Convert(Message message)
        {
            return ConvertToMessage<RemoveVideoRequest>(message);
        }
    }
}
