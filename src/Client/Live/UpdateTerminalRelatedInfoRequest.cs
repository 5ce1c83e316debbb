/*
 * Client request that carries a terminal name, a merge-channel flag and width/height pairs for the
 * terminal and the camera. UpdateTerminalRelatedInfoRequest2 to 4 repeat these six fields under
 * other class tags and add more.
 */
using System;
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.Transfer;
namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    /// <summary>
    /// The class tag is UpdateTerminalRelatedInfo, without the Request suffix that the class name
    /// has.
    /// </summary>
    [MessageClass(LiveVideoTagId.UpdateTerminalRelatedInfo)]
    public class UpdateTerminalRelatedInfoRequest : ClientRequestMessage
    {
        [MessageMember(LiveVideoTagId.TerminalName)]
        public string TerminalName { get; set; }

        [MessageMember(LiveVideoTagId.IsMergeChannel)]
        public bool IsMergeChannel { get; set; }

        /// <summary>
        /// The four dimensions are plain ints with no range check here, so an instance where they
        /// were never assigned holds 0.
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalWidth)]
        public int TerminalWidth { get; set; }

        [MessageMember(LiveVideoTagId.TerminalHeight)]
        public int TerminalHeight { get; set; }

        [MessageMember(LiveVideoTagId.CameraWidth)]
        public int CameraWidth { get; set; }

        [MessageMember(LiveVideoTagId.CameraHeight)]
        public int CameraHeight { get; set; }

        public static UpdateTerminalRelatedInfoRequest Convert(Message message)
        {
            return ConvertToMessage<UpdateTerminalRelatedInfoRequest>(message);
        }
    }
}
