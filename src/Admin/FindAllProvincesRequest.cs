/*
 * Client request for all provinces with no fields. It shares the FindProvinces class tag with
 * FindAllProvincesResult.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FindProvinces)]
    public class FindAllProvincesRequest : ClientRequestMessage
    {
        public static new FindAllProvincesRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindAllProvincesRequest>(message);
        }
    }
}
