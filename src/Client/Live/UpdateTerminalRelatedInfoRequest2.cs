/*
 * Client request with the same six fields and member tags as UpdateTerminalRelatedInfoRequest,
 * registered under the UpdateTerminalRelatedInfo2 class tag, plus one flag, IsSupportRtc. Convert
 * builds this type from a Message through ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.Transfer;
namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    [MessageClass(LiveVideoTagId.UpdateTerminalRelatedInfo2)]
    public class UpdateTerminalRelatedInfoRequest2 : ClientRequestMessage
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
        /// This is the only member beyond those of UpdateTerminalRelatedInfoRequest; as a bool, it
        /// holds false on an instance where it was never assigned.
        /// </summary>
        [MessageMember(LiveVideoTagId.IsSupportRtc)]
        public bool IsSupportRtc { get; set; }

        public static UpdateTerminalRelatedInfoRequest2 Convert(Message message)
        {
            return ConvertToMessage<UpdateTerminalRelatedInfoRequest2>(message);
        }
    }
}
