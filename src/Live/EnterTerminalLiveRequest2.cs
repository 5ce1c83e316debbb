/*
 * Second variant of the enter-terminal-live request. It has every field of
 * EnterTerminalLiveRequest plus the IsTeacher flag, under its own class tag.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// The separate class tag is what lets a receiver tell this variant from
    /// EnterTerminalLiveRequest, since the first seven fields share the same tags.
    /// </summary>
    [MessageClass(LiveTagId.EnterTerminalLiveRequest2)]
    public class EnterTerminalLiveRequest2 : ClientRequestMessage
    {
        [MessageMember(LiveTagId.UserId)]
        public string UserId { get; set; }

        [MessageMember(LiveTagId.UserName)]
        public string UserName { get; set; }

        [MessageMember(LiveTagId.TerminalId)]
        public string TerminalId { get; set; }

        [MessageMember(LiveTagId.LoginSource)]
        public LoginSource Source { get; set; }

        [MessageMember(LiveTagId.FeatureSource)]
        public FeatureSource FeatureSource { get; set; }

        [MessageMember(LiveTagId.ChatTableId)]
        public string ChatTableId { get; set; }

        [MessageMember(LiveTagId.MessageId)]
        public string MessageId { get; set; }

        /// <summary>
        /// 判断是不是多端的直播端，请求转发给第二流进来
        /// </summary>
        [MessageMember(LiveTagId.IsTeacher)]
        public bool IsTeacher { get; set; }

        /// <summary>
        /// Static new hides the base Convert; each variant has its own typed Convert so the right
        /// class is built.
        /// </summary>
        public new static EnterTerminalLiveRequest2 Convert(Message message)
        {
            return ConvertToMessage<EnterTerminalLiveRequest2>(message);
        }
    }
}
