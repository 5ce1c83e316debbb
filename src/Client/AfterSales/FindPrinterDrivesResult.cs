/*
 * Declares two results that each hold a read-only list of printer-drive entries. The base result
 * uses the PrinterDrives and PrinterDrive tags with PrinterDriveInfoMessage entries. The "1"
 * variant uses its own list and item tags with PrinterDriveInfoMessage1 entries.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.FindPrinterDrivesResult)]
    public class FindPrinterDrivesResult : DictionaryMessage
    {
        /// <summary>
        /// 打印机列表集合
        /// </summary>
        [MessageListMember(AfterSalesTagId.PrinterDrives, AfterSalesTagId.PrinterDrive)]
        public IReadOnlyList<PrinterDriveInfoMessage> PrinterDrives { get; set; }

        public static FindPrinterDrivesResult Convert(Message message)
        {
            return ConvertToMessage<FindPrinterDrivesResult>(message);
        }
    }

    /// <summary>
    /// Neither tag nor entry type is shared with FindPrinterDrivesResult, so the two lists cannot
    /// be swapped.
    /// </summary>
    [MessageClass(AfterSalesTagId.FindPrinterDrivesResult1)]
    public class FindPrinterDrivesResult1 : DictionaryMessage
    {
        /// <summary>
        /// 打印机列表集合
        /// </summary>
        [MessageListMember(AfterSalesTagId.PrinterDrives1, AfterSalesTagId.PrinterDrive1)]
        public IReadOnlyList<PrinterDriveInfoMessage1> PrinterDrives { get; set; }

        public static FindPrinterDrivesResult1 Convert(Message message)
        {
            return ConvertToMessage<FindPrinterDrivesResult1>(message);
        }
    }
}
