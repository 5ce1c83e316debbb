/*
 * Asks for one printer driver to be deleted, named by a single id. Unlike RemovePatchRequest, it
 * carries no list.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
	/// <summary>
    /// 删除打印驱动(客户端-云)
    /// </summary>
    [MessageClass(AfterSalesTagId.RemovePrinterDriveRequest)]
    public class RemovePrinterDriveRequest : ClientRequestMessage
    {

        /// <summary>
        /// 打印驱动id
        /// </summary>
        [MessageMember(AfterSalesTagId.PrinterDriveId)]
        public string PrinterDriveId { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public static RemovePrinterDriveRequest Convert(Message message)
        {
            // PrinterDriveId is the tag under which both PrinterDriveInfoMessage forms carry their
            // Id.
            return ConvertToMessage<RemovePrinterDriveRequest>(message);
        }
    }
}
