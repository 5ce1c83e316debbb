/*
 * These two request messages have no members of their own. The MessageClass tag on each is the
 * only thing that tells the display server URL request apart from the info request.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminalDatas
{
    [MessageClass(RemedicalTagId.GetDisplayServerUrl)]
    public class GetDisplayServerUrlRequest : ClientRequestMessage
    {
        public static new GetDisplayServerUrlRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetDisplayServerUrlRequest>(message);
        }
    }

    [MessageClass(RemedicalTagId.GetDisplayServerInfoRequest)]
    public class GetDisplayServerInfoRequest : ClientRequestMessage
    {
        public static new GetDisplayServerInfoRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetDisplayServerInfoRequest>(message);
        }
    }
}
