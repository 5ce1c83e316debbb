/*
 * Reply to the server time request, carrying the server's DateTime under the CurrentServerDateTime
 * tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Time
{
    [MessageClass(TimeTagId.GetServerTimeSuccess)]
    public class GetServerTimeSuccess : DictionaryMessage
    {
        [MessageMember(TimeTagId.CurrentServerDateTime)]
        public DateTime ServerTime { get; set; }

        public static new GetServerTimeSuccess Convert(Message message)
        {
            return ConvertToMessage<GetServerTimeSuccess>(message);
        }
    }
}
