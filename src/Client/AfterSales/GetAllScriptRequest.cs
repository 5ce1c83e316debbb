/*
 * Defines a member-less client request that asks for every script. Only its class tag identifies
 * it.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.GetAllScriptRequest)]
    public class GetAllScriptRequest : ClientRequestMessage
    {
        public static GetAllScriptRequest Convert(Message message)
        {
            return ConvertToMessage<GetAllScriptRequest>(message);
        }
    }
}
