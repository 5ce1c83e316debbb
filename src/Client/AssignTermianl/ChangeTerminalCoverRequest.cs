/*
 * Message that carries a file token, the target TerminalId and an IsRecommendedPoster flag. It
 * derives from DictionaryMessage rather than ClientRequestMessage, and ChangeTerminalInfoRequest
 * repeats these three fields and adds a Description.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AssignTermianl
{
    [MessageClass(AssignTerminalTagId.ChangeTerminalCoverRequest)]
    public class ChangeTerminalCoverRequest : DictionaryMessage
    {
        [MessageMember(AssignTerminalTagId.FileToken)]
        public string FileToken { get; set; }

        [MessageMember(AssignTerminalTagId.TerminalId)]
        public string TerminalId { get; set; }

        [MessageMember(AssignTerminalTagId.IsRecommendedPoster)]
        public bool IsRecommendedPoster { get; set; }

        public static ChangeTerminalCoverRequest Convert(Message message)
        {
            return ConvertToMessage<ChangeTerminalCoverRequest>(message);
        }
    }
}
