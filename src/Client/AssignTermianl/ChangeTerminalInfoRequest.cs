/*
 * Client request that updates a terminal's description together with a file token and a poster
 * flag. It carries the same FileToken, TerminalId and IsRecommendedPoster tags as
 * ChangeTerminalCoverRequest.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AssignTermianl
{
    [MessageClass(AssignTerminalTagId.ChangeTerminalInfoRequest)]
    public class ChangeTerminalInfoRequest : ClientRequestMessage
    {
        /// <summary>
        /// Description is the one field that ChangeTerminalCoverRequest lacks.
        /// </summary>
        [MessageMember(AssignTerminalTagId.Description)]
        public string Description { get; set; }

        [MessageMember(AssignTerminalTagId.FileToken)]
        public string FileToken { get; set; }

        [MessageMember(AssignTerminalTagId.TerminalId)]
        public string TerminalId { get; set; }

        [MessageMember(AssignTerminalTagId.IsRecommendedPoster)]
        public bool IsRecommendedPoster { get; set; }

        public static ChangeTerminalInfoRequest Convert(Message message)
        {
            return ConvertToMessage<ChangeTerminalInfoRequest>(message);
        }
    }
}
