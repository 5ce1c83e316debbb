/*
 * Printer driver creation request with the same name, file token, size, manufacturer, version and
 * model list as CreatePrinterDriveRequest, plus a SupportedPlatform string. It is sent under the
 * CreatePrinterDriveRequest1 class tag, so the two shapes are told apart by tag.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.CreatePrinterDriveRequest1)]
    public class CreatePrinterDriveRequest1 : ClientRequestMessage
    {
        [MessageMember(AfterSalesTagId.Name)]
        public string Name { get; set; }

        [MessageMember(AfterSalesTagId.FileToken)]
        public string FileToken { get; set; }
        
        [MessageMember(AfterSalesTagId.Size)]
        public int Size { get; set; }

        [MessageMember(AfterSalesTagId.Manufacturer)]
        public string Manufacturer { get; set; }

        [MessageMember(AfterSalesTagId.Version)]
        public string Version { get; set; }
        
        [MessageListMember(AfterSalesTagId.SupportedPrinterModels, AfterSalesTagId.Name)]
        public IEnumerable<string> SupportedPrinterModels { get; set; }

        /// <summary>
        /// This is the only field that CreatePrinterDriveRequest lacks. It is a free string, and
        /// this class defines no set of allowed values for it.
        /// </summary>
        [MessageMember(AfterSalesTagId.SupportedPlatform)]
        public string SupportedPlatform { get; set; }

        public new static CreatePrinterDriveRequest1 Convert(Message message)
        {
            return ConvertToMessage<CreatePrinterDriveRequest1>(message);
        }
    }
}
