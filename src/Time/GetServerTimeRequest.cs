/*
 * Server time request with no fields; its GetServerTime class tag alone identifies it.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Time
{
    [MessageClass(TimeTagId.GetServerTime)]
    public class GetServerTimeRequest : DictionaryMessage
    {
        public static new GetServerTimeRequest Convert(Message message)
        {
            return ConvertToMessage<GetServerTimeRequest>(message);
        }
    }
}
