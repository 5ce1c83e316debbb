/*
 * Describes one RTMP push channel: the target Url, the Width and Height resolution, an Enable
 * flag, the channel Name, the user signature, the UserId and a LiveChannelCategory.
 * RetryPushLiveNotification carries a list of these under the PushChannels key, with each element
 * tagged PushChannelUrlMessage, so this class is used both as a standalone message and as a list
 * item. Category is read from the LiveChannelCategory tag rather than a tag named after the
 * property.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 使用RTMP推流
    /// </summary>
    [MessageClass(LiveTagId.PushChannelUrlMessage)]
    public class PushChannelUrlMessage : DictionaryMessage
    {
        /// <summary>
        /// 推流地址
        /// </summary>
        [MessageMember(LiveTagId.Url)]
        public string Url { get; set; }

        /// <summary>
        /// 推流分辨率宽
        /// </summary>
        [MessageMember(LiveTagId.Width)]
        public int Width { get; set; }

        /// <summary>
        /// 推流分辨率高
        /// </summary>
        [MessageMember(LiveTagId.Height)]
        public int Height { get; set; }

        /// <summary>
        ///  True表示该推流通道开启，False表示未开启
        /// </summary>
        [MessageMember(LiveTagId.Enable)]
        public bool Enable { get; set; }

        /// <summary>
        /// 推流通道名称
        /// </summary>
        [MessageMember(LiveTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// 用户签名
        /// </summary>
        [MessageMember(LiveTagId.UserSign)]
        public string UserSign { get; set; }

        /// <summary>
        /// UserId
        /// </summary>
        [MessageMember(LiveTagId.UserId)]
        public string UserId { set; get; }

        /// <summary>
        /// 直播频道类型
        /// </summary>
        [MessageMember(LiveTagId.LiveChannelCategory)]
        public LiveChannelCategory Category { get; set; }

        /// <summary>
        /// 转换成消息
        /// </summary>
        /// <param name="message">要转的消息</param>
        /// <returns></returns>
        public static PushChannelUrlMessage Convert(Message message)
        {
            // Typed wrapper over the inherited ConvertToMessage helper, used to turn a received
            // Message into this channel description.
            return ConvertToMessage<PushChannelUrlMessage>(message);
        }
    }
}
