/*
 * Client request with the fields of UpdateTerminalRelatedInfoRequest2 plus a second set of
 * terminal and camera dimensions tagged for RTC. It is registered under the
 * UpdateTerminalRelatedInfo3 class tag.
 */
using System;
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.Transfer;
namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    [MessageClass(LiveVideoTagId.UpdateTerminalRelatedInfo3)]
    public class UpdateTerminalRelatedInfoRequest3 : ClientRequestMessage
    {
        [MessageMember(LiveVideoTagId.TerminalName)]
        public string TerminalName { get; set; }

        [MessageMember(LiveVideoTagId.IsMergeChannel)]
        public bool IsMergeChannel { get; set; }

        [MessageMember(LiveVideoTagId.TerminalWidth)]
        public int TerminalWidth { get; set; }

        [MessageMember(LiveVideoTagId.TerminalHeight)]
        public int TerminalHeight { get; set; }

        [MessageMember(LiveVideoTagId.CameraWidth)]
        public int CameraWidth { get; set; }

        [MessageMember(LiveVideoTagId.CameraHeight)]
        public int CameraHeight { get; set; }

        /// <summary>
        /// These four RTC dimensions have their own tags, separate from
        /// TerminalWidth/TerminalHeight and CameraWidth/CameraHeight above. One message can
        /// therefore hold both sets, for example a 1920x1080 terminal size alongside a 1280x720 RTC
        /// terminal size.
        /// </summary>
        [MessageMember(LiveVideoTagId.RtcTerminalWidth)]
        public int RtcTerminalWidth { get; set; }

        [MessageMember(LiveVideoTagId.RtcTerminalHeight)]
        public int RtcTerminalHeight { get; set; }

        [MessageMember(LiveVideoTagId.RtcCameraWidth)]
        public int RtcCameraWidth { get; set; }

        [MessageMember(LiveVideoTagId.RtcCameraHeight)]
        public int RtcCameraHeight { get; set; }

        [MessageMember(LiveVideoTagId.IsSupportRtc)]
        public bool IsSupportRtc { get; set; }

        public static UpdateTerminalRelatedInfoRequest3 Convert(Message message)
        {
            return ConvertToMessage<UpdateTerminalRelatedInfoRequest3>(message);
        }
    }
}
