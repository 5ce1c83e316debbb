/*
 * Declares three client requests that have no members of their own. Each is identified purely by
 * its class tag, so Convert yields nothing beyond what the base class carries.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    /// <summary>
    /// Bound to the GetStorageServer tag, whose name differs from the class name.
    /// </summary>
    [MessageClass(AfterSalesTagId.GetStorageServer)]
    public class GetAfterSalesStorageServerRequest : ClientRequestMessage
    {
        public static GetAfterSalesStorageServerRequest Convert(Message message)
        {
            return ConvertToMessage<GetAfterSalesStorageServerRequest>(message);
        }
    }

    [MessageClass(AfterSalesTagId.GetAfterSalesStorageInfoRequest)]
    public class GetAfterSalesStorageInfoRequest : ClientRequestMessage
    {
        public static GetAfterSalesStorageInfoRequest Convert(Message message)
        {
            return ConvertToMessage<GetAfterSalesStorageInfoRequest>(message);
        }
    }

    /// <summary>
    /// Differs from GetAfterSalesStorageInfoRequest only in its class tag.
    /// </summary>
    [MessageClass(AfterSalesTagId.GetAfterSalesStorageInfoRequest2)]
    public class GetAfterSalesStorageInfoRequest2 : ClientRequestMessage
    {
        public static GetAfterSalesStorageInfoRequest2 Convert(Message message)
        {
            return ConvertToMessage<GetAfterSalesStorageInfoRequest2>(message);
        }
    }
}
