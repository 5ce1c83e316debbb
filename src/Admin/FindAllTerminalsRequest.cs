/*
 * Client request for all terminals, scoped by an AdminId field keyed by AdminTagId.AdminId.
 * Convert maps a received Message onto this type.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FindAllTerminalsRequest)]
    public class FindAllTerminalsRequest : ClientRequestMessage
    {
        [MessageMemberAttribute(AdminTagId.AdminId)]
        public string AdminId
        {
            get;
            set;
        }

        public static new FindAllTerminalsRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindAllTerminalsRequest>(message);
        }
    }
}
