/*
 * Describes one published channel: its stream address, the publish id and a ChannelDescription
 * from the Infrastructures namespace. Each is bound to a LiveVideoTagId tag, and Convert reads the
 * message from a Message.
 */
using System;

using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    /// <summary>
    /// 通道消息（作为PublishVideoResult的内部消息）
    /// </summary>
    [MessageClass(LiveVideoTagId.ChannelInfoMessage)]
    public class ChannelInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 资源统一地址
        /// 如：rtmp://ip:port/app/uid
        /// </summary>
        [MessageMember(LiveVideoTagId.Url)]
        public String Url
        {
            get;
            set;
        }

        /// <summary>
        /// 发布id（设备id或者回放id）
        /// </summary>
        [MessageMember(LiveVideoTagId.Id)]
        public String Cid
        {
            // The property is named Cid but is bound to the LiveVideoTagId.Id tag. Look for that
            // tag, not the property name, when matching this member elsewhere.
            get;
            set;
        }

        /// <summary>
        /// 频道描述
        /// </summary>
        [MessageMember(LiveVideoTagId.ChannelDescription)]
        public ChannelDescription ChannelDescription
        {
            get;
            set;
        }

        /// <summary>
        /// 通道消息转换器
        /// </summary>
        /// <param name="message">引用消息</param>
        /// <returns>通道消息</returns>
        public static ChannelInfoMessage Convert(Message message)
        {
            return ConvertToMessage<ChannelInfoMessage>(message);
        }
    }
}
