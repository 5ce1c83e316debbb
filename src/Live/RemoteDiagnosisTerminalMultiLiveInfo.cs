/*
 * Describes a remote consultation terminal's live session when it may expose several pull
 * channels. It repeats every key of RemoteDiagnosisTerminalInfo: terminal Id, protocol, state,
 * terminal and camera pull URLs, both enable flags, the merge flag, both resolutions, and the
 * string and integer room ids. It adds three more: PullDataMode under the LiveDataMode tag,
 * IsMultiChannels under the IsMultiLiveChannel tag, and Channels. Channels is bound with
 * MessageListMember to the PullChannels key, with each element tagged PullChannelUrlMessage, so
 * every entry has its own URLs, size, name, Enable flag and UserId. StartChatNotification1 nests
 * this class where StartChatNotification nests RemoteDiagnosisTerminalInfo.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 远程视频会诊终端直播信息
    /// </summary>
    [MessageClass(LiveTagId.RemoteDiagnosisTerminalMultiLiveInfo)]
    public class RemoteDiagnosisTerminalMultiLiveInfo : DictionaryMessage
    {
        /// <summary>
        /// 直播数据方向模式
        /// </summary>
        [MessageMember(LiveTagId.LiveDataMode)]
        public LiveDataMode PullDataMode { get; set; }

        /// <summary>
        /// 是否是多通道
        /// </summary>
        [MessageMember(LiveTagId.IsMultiLiveChannel)]
        public bool IsMultiChannels { get; set; }

        /// <summary>
        /// 远程视频会诊终端Id
        /// </summary>
        [MessageMember(LiveTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        ///  直播协议（WebRtc or Rtmp）
        /// </summary>
        [MessageMember(LiveTagId.LiveProtocol)]
        public LiveProtocol LiveProtocol { get; set; }

        /// <summary>
        ///  领域服务器状态
        /// </summary>
        [MessageMember(LiveTagId.State)]
        public LiveStates State { get; set; }

        /// <summary>
        /// 终端拉流url
        /// </summary>
        [MessageMember(LiveTagId.TerminalPullUrl)]
        public string TerminalUrl { get; set; }

        /// <summary>
        /// 摄像头拉流url
        /// </summary>
        [MessageMember(LiveTagId.CameraPullUrl)]
        public string CameraUrl { get; set; }

        /// <summary>
        /// 终端直播使能
        /// </summary>
        [MessageMember(LiveTagId.TerminalLiveEnabled)]
        public bool TerminalLiveEnabled { get; set; }

        /// <summary>
        /// 摄像头直播使能
        /// </summary>
        [MessageMember(LiveTagId.CameraLiveEnabled)]
        public bool CameraLiveEnabled { get; set; }

        /// <summary>
        /// 指示是否是合路的拉流地址或通道url
        /// </summary>
        [MessageMember(LiveTagId.IsMergeChannel)]
        public bool IsMergeChannel { get; set; }

        /// <summary>
        /// 终端视频分辨率 - 宽
        /// </summary>
        [MessageMember(LiveTagId.TerminalWidth)]
        public int TerminalWidth { get; set; }

        /// <summary>
        /// 终端视频分辨率 - 高
        /// </summary>
        [MessageMember(LiveTagId.TerminalHeight)]
        public int TerminalHeight { get; set; }

        /// <summary>
        /// 摄像头分辨率 - 宽
        /// </summary>
        [MessageMember(LiveTagId.CameraWidth)]
        public int CameraWidth { get; set; }

        /// <summary>
        /// 摄像头分辨率 - 高
        /// </summary>
        [MessageMember(LiveTagId.CameraHeight)]
        public int CameraHeight { get; set; }

        /// <summary>
        /// RemoteDiagnosisTerminalMultiLiveInfo的RoomId
        /// </summary>
        [MessageMember(LiveTagId.TerminalRoomId)]
        public string TerminalRoomId { get; set; }

        /// <summary>
        /// RemoteDiagnosisTerminalMultiLiveInfo的Integer型RoomId
        /// </summary>
        [MessageMember(LiveTagId.TerminalIntegerRoomId)]
        public int TerminalIntegerRoomId { get; set; }

        /// <summary>
        /// 通道信息
        /// </summary>
        [MessageListMember(LiveTagId.PullChannels, LiveTagId.PullChannelUrlMessage)]
        public IReadOnlyList<PullChannelUrlMessage> Channels { get; set; }

        /// <summary>
        /// 转换为本类型的消息
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static RemoteDiagnosisTerminalMultiLiveInfo Convert(Message message)
        {
            // Typed wrapper over the inherited ConvertToMessage helper. Channels is typed as
            // IReadOnlyList, so code holding the result can read the channel entries but cannot
            // add or remove them through that property. Changing the channel set means assigning a
            // new list to Channels.
            return ConvertToMessage<RemoteDiagnosisTerminalMultiLiveInfo>(message);
        }
    }

}
