/*
 * Carries one PullUrl as the result of an RTMP pull. The class has no access modifier, so it is
 * internal and only code in the same assembly can name it.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// RTMP拉流结果消息
    /// </summary>
    [MessageClass(LiveTagId.RtmpPullResult)]
    class RtmpPullResult:DictionaryMessage
    {
        /// <summary>
        /// 拉流地址
        /// </summary>
        [MessageMember(LiveTagId.PullUrl)]
        public string PullUrl { get; set; }

        /// <summary>
        /// 转换为本类型的消息
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static RtmpPullResult Convert(Message message)
        {
            // Typed wrapper over the inherited ConvertToMessage helper.
            return ConvertToMessage<RtmpPullResult>(message);
        }
    }
}
