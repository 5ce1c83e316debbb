/*
 * Declares two paged printer-drive query requests, each with a keyword, a page size and a page
 * index. The two classes share every member tag and differ only in class tag:
 * FindPrinterDrivesRequest or FindPrinterDrivesRequest1. No range check is made on the paging
 * values here, so any int, including zero or a negative number, is carried as given.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.FindPrinterDrivesRequest)]
    public class FindPrinterDrivesRequest : ClientRequestMessage
    {
        /// <summary>
        /// 查询条件
        /// </summary>
        [MessageMember(AfterSalesTagId.Keyword)]
        public string Keyword { get; set; }

        /// <summary>
        /// 查询打印机每页分页数量
        /// </summary>
        [MessageMember(AfterSalesTagId.PageSize)]
        public int PageSize { get; set; }

        /// <summary>
        /// 打印已驱动列表查询页码
        /// </summary>
        [MessageMember(AfterSalesTagId.PageIndex)]
        public int PageIndex { get; set; }

        public static FindPrinterDrivesRequest Convert(Message message)
        {
            return ConvertToMessage<FindPrinterDrivesRequest>(message);
        }
    }

    /// <summary>
    /// A member-for-member copy of FindPrinterDrivesRequest. Only the FindPrinterDrivesRequest1
    /// class tag separates the two.
    /// </summary>
    [MessageClass(AfterSalesTagId.FindPrinterDrivesRequest1)]
    public class FindPrinterDrivesRequest1 : ClientRequestMessage
    {
        /// <summary>
        /// 查询条件
        /// </summary>
        [MessageMember(AfterSalesTagId.Keyword)]
        public string Keyword { get; set; }

        /// <summary>
        /// 查询打印机每页分页数量
        /// </summary>
        [MessageMember(AfterSalesTagId.PageSize)]
        public int PageSize { get; set; }

        /// <summary>
        /// 打印已驱动列表查询页码
        /// </summary>
        [MessageMember(AfterSalesTagId.PageIndex)]
        public int PageIndex { get; set; }

        public static FindPrinterDrivesRequest1 Convert(Message message)
        {
            return ConvertToMessage<FindPrinterDrivesRequest1>(message);
        }
    }
}
