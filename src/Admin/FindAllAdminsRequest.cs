/*
 * Client request for every admin. It has no fields, so its FindAllAdminsRequest class tag alone
 * states what is asked.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FindAllAdminsRequest)]
    public class FindAllAdminsRequest : ClientRequestMessage
    {
        public static new FindAllAdminsRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindAllAdminsRequest>(message);
        }
    }
}
