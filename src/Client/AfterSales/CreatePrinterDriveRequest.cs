/*
 * Client request that describes a printer driver to create: name, file token, size, manufacturer,
 * version and the printer models it supports. CreatePrinterDriveRequest1 carries these same fields
 * plus SupportedPlatform under a different class tag.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.CreatePrinterDriveRequest)]
    public class CreatePrinterDriveRequest : ClientRequestMessage
    {
        [MessageMember(AfterSalesTagId.Name)]
        public string Name { get; set; }

        [MessageMember(AfterSalesTagId.FileToken)]
        public string FileToken { get; set; }
        
        /// <summary>
        /// Size is a 32-bit int, so it cannot hold a value above 2,147,483,647.
        /// </summary>
        [MessageMember(AfterSalesTagId.Size)]
        public int Size { get; set; }

        [MessageMember(AfterSalesTagId.Manufacturer)]
        public string Manufacturer { get; set; }

        [MessageMember(AfterSalesTagId.Version)]
        public string Version { get; set; }
        
        [MessageListMember(AfterSalesTagId.SupportedPrinterModels, AfterSalesTagId.Name)]
        public IEnumerable<string> SupportedPrinterModels { get; set; }

        public new static CreatePrinterDriveRequest Convert(Message message)
        {
            return ConvertToMessage<CreatePrinterDriveRequest>(message);
        }
    }
}
