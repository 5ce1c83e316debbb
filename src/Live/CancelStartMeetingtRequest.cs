/*
 * Client request to cancel starting a meeting. Besides the initiator, room and login source, it
 * carries a force-close flag and a list of terminal ids.
 */
using System.Collections.Generic;

using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.CancelStartMeetingtRequest)]
    public class CancelStartMeetingtRequest : ClientRequestMessage
    {
        [MessageMember(LiveTagId.InitiatorId)]
        public string InitiatorId { get; set; }

        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 所在终端来源
        /// </summary>
        [MessageMember(LiveTagId.LoginSource)]
        public LoginSource LoginSource { get; set; }


        /// <summary>
        /// 是否强制关闭，true完全关闭
        /// </summary>
        [MessageMember(LiveTagId.ForceClosed)]
        public bool ForceClosed { get; set; }

        /// <summary>
        /// This list is declared with the UserIds and TerminalId tags, while the other lists here
        /// pair UserIds with UserId. Keep this pair when reading or writing terminal ids.
        /// </summary>
        [MessageListMember(LiveTagId.UserIds, LiveTagId.TerminalId)]
        public IReadOnlyList<string> TerminalIds { get; set; }

        /// <summary>
        /// Static new hides the base Convert rather than overriding it.
        /// </summary>
        public static new CancelStartMeetingtRequest Convert(Message message)
        {
            return ConvertToMessage<CancelStartMeetingtRequest>(message);
        }
    }
}
