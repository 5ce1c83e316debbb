/*
 * Describes one terminal's video channel: vendor, model, frame size in Width and Height, frame
 * rate, encoder bitrate, whether the channel is enabled, and its physical device category. Every
 * member is bound to a LiveVideoTagId tag rather than a LiveTagId tag, so this message is read and
 * written with the video tag set. Because older terminals do not send Bitrate, receivers cannot
 * count on that tag being present.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 终端视频信息
    /// </summary>
    [MessageClass(LiveVideoTagId.TerminalChannelInfoMessage)]
    public class TerminalChannelInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 厂商
        /// </summary>
        [MessageMember(LiveVideoTagId.Brand)]
        public string Brand { get; set; }

        /// <summary>
        /// 型号
        /// </summary>
        [MessageMember(LiveVideoTagId.ModelId)]
        public string ModelId { get; set; }

        /// <summary>
        /// 宽度
        /// </summary>
        [MessageMember(LiveVideoTagId.Width)]
        public Int32 Width { get; set; }

        /// <summary>
        /// 高度
        /// </summary>
        [MessageMember(LiveVideoTagId.Height)]
        public Int32 Height { get; set; }

        /// <summary>
        /// 设备名称，主要是Camera的名称，对应字段trainingroom.name
        /// </summary>
        [MessageMember(LiveVideoTagId.Name)]
        public String Name { get; set; }

        /// <summary>
        /// 是否可用
        /// </summary>
        [MessageMember(LiveVideoTagId.Enable)]
        public Boolean Enable { get; set; }

        /// <summary>
        /// 帧率
        /// </summary>
        [MessageMember(LiveVideoTagId.Fps)]
        public int Fps { get; set; }

        /// <summary>
        /// 编码器的比特率
        /// 这个属性用于教研室服务
        /// 这个值假定为都是有效的，老终端不发这个字段，省去对UserTerminal表结构的修改
        /// </summary>
        [MessageMember(LiveVideoTagId.Bitrate)]
        public Int32 Bitrate { get; set; }

        /// <summary>
        /// 音视频物理设备类型
        /// </summary>
        [MessageMember(LiveVideoTagId.LiveChannelCategory)]
        public LiveChannelCategory Category { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public new static TerminalChannelInfoMessage Convert(Message message)
        {
            // Called through this class name, Convert returns the message typed as
            // TerminalChannelInfoMessage, produced by the base ConvertToMessage helper.
            return ConvertToMessage<TerminalChannelInfoMessage>(message);
        }
    }
}
