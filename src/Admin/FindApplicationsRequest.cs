/*
 * Client request for all applications. It has no fields and shares the FindApplications class tag
 * with FindApplicationsResult.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FindApplications)]
    public class FindApplicationsRequest : ClientRequestMessage
    {
        public static new FindApplicationsRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindApplicationsRequest>(message);
        }
    }
}
