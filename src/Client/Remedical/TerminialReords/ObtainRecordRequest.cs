/*
 * This request names one terminal record by TerminalRecordId together with a user id. The UserId
 * property is bound to the RdAccountId tag, so its tag key differs from its property name.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    [MessageClass(RemedicalTagId.ObtainTerminalRecord)]
    public class ObtainRecordRequest : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        [MessageMember(RemedicalTagId.RdAccountId)]
        public string UserId { get; set; }

        public static new ObtainRecordRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<ObtainRecordRequest>(message);
        }
    }
}
