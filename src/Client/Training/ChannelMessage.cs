/*
 * Describes one live channel of a course: its id, an upload address, download addresses in RTMP,
 * HTTP and HLS form, a ChannelDescription and an active flag. CourseChannelMessage, CourseMessage
 * and its variants hold lists of these, and CourseStartedNotification holds a single one. In those
 * lists the item tag TrainingTagId.ChannelMessage is the same id as this class's own MessageClass
 * tag.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 频道消息
    /// </summary>
    [MessageClass(TrainingTagId.ChannelMessage)]
    public class ChannelMessage : DictionaryMessage
    {
        /// <summary>
        /// 频道Id
        /// </summary>
        [MessageMember(TrainingTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// 上传地址
        /// </summary>
        [MessageMember(TrainingTagId.UpLoadUrl)]
        public string UpLoadUrl { get; set; }

        /// <summary>
        /// 下载Rtmp地址
        /// </summary>
        [MessageMember(TrainingTagId.DownLoadUrl)]
        public string DownLoadUrl { get; set; }

        /// <summary>
        /// 下载http地址
        /// </summary>
        [MessageMember(TrainingTagId.HttpUrl)]
        public string HttpUrl { get; set; }

        /// <summary>
        /// 下载Hls地址
        /// </summary>
        [MessageMember(TrainingTagId.HlsUrl)]
        public string HlsUrl { get; set; }

        /// <summary>
        /// 频道描述
        /// </summary>
        [MessageMember(TrainingTagId.ChannelDescription)]
        public ChannelDescription Description
        {
            // CourseChannelMessage compares this value with DeskChannel and TerminalChannel to
            // pick its main and deputy channels, so its lookups never return a channel that
            // carries any other value.
            get;
            set;
        }

        /// <summary>
        /// 是否活跃
        /// </summary>
        [MessageMember(TrainingTagId.IsActive)]
        public bool IsActive { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static ChannelMessage Convert(Message message)
        {
            return ConvertToMessage<ChannelMessage>(message);
        }
    }
}
