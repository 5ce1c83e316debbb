using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 远程视频会诊终端直播信息
    /// </summary>
    [MessageClass(LiveTagId.RemoteDiagnosisTerminalInfo)]
    public class RemoteDiagnosisTerminalInfo:DictionaryMessage
    {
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
        public bool CameraLiveEnabled{ get; set; }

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
        /// 转换为本类型的消息
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static RemoteDiagnosisTerminalInfo Convert(Message message)
        {
            // This message is embedded in StartChatNotification. The terminal and camera each have
            // their own pull url, enable flag and resolution. IsMergeChannel marks an address that
            // carries a merged channel. The room is given both as a string, TerminalRoomId, and as
            // an int, TerminalIntegerRoomId. Both use dedicated tags, separate from the chat
            // RoomId and IntegerRoomId. LiveProtocol selects between WebRtc and Rtmp. State is a
            // LiveStates value on the wire.
            return ConvertToMessage<RemoteDiagnosisTerminalInfo>(message);
        }
    }
}
