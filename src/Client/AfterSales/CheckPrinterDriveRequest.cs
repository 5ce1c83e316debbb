/*
 * Client request that describes a printer driver by name, manufacturer, version and supported
 * model list. Its class tag is CheckPrinterDriveNameRequest, which does not match the class name.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.CheckPrinterDriveNameRequest)]
    public class CheckPrinterDriveRequest : ClientRequestMessage
    {
        [MessageMember(AfterSalesTagId.Name)]
        public string Name { get; set; }

        [MessageMember(AfterSalesTagId.Manufacturer)]
        public string Manufacturer { get; set; }

        [MessageMember(AfterSalesTagId.Version)]
        public string Version { get; set; }
        
        /// <summary>
        /// Each model string uses the Name tag, the same tag as the single Name property, inside
        /// the SupportedPrinterModels list.
        /// </summary>
        [MessageListMember(AfterSalesTagId.SupportedPrinterModels, AfterSalesTagId.Name)]
        public IEnumerable<string> SupportedPrinterModels { get; set; }

        public new static CheckPrinterDriveRequest Convert(Message message)
        {
            return ConvertToMessage<CheckPrinterDriveRequest>(message);
        }
    }
}
