/*
 * Request for visitor information scoped by AdminId. It derives directly from DictionaryMessage
 * rather than from ClientRequestMessage or FindPagedCollectionRequest.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FindAllVisitorInfoRequest)]
    public class FindAllVisitorInfoRequest : DictionaryMessage
    {
        [MessageMemberAttribute(AdminTagId.AdminId)]
        public String AdminId
        {
            get;
            set;
        }

        public static new FindAllVisitorInfoRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindAllVisitorInfoRequest>(message);
        }
    }
}
