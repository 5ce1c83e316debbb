/*
 * Describes a printer driver as a DictionaryMessage in two forms, PrinterDriveInfoMessage and
 * PrinterDriveInfoMessage1, each under its own MessageClass tag. Both carry the driver id, name,
 * creation time, an int byte size, file token, manufacturer, version and a list of supported
 * printer model names. The second form adds SupportedPlatform as a string. The model list is
 * tagged SupportedPrinterModels and each item uses the Name tag, which is also the tag of the
 * driver's own top-level Name.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{

    /// <summary>
    /// 获取打印驱动信息
    /// </summary>
    [MessageClass(AfterSalesTagId.PrinterDriveInfoMessage)]
    public class PrinterDriveInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 打印驱动id
        /// </summary>
        [MessageMember(AfterSalesTagId.PrinterDriveId)]
        public string Id { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [MessageMember(AfterSalesTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [MessageMember(AfterSalesTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 打印驱动的大小（单位是字节）
        /// </summary>
        [MessageMember(AfterSalesTagId.Size)]
        public int Size { get; set; }

        /// <summary>
        /// 文件token
        /// </summary>
        [MessageMember(AfterSalesTagId.FileToken)]
        public string FileToken { get; set; }

        /// <summary>
        /// 厂家
        /// </summary>
        [MessageMember(AfterSalesTagId.Manufacturer)]
        public string Manufacturer { get; set; }

        /// <summary>
        /// 版本号
        /// </summary>
        [MessageMember(AfterSalesTagId.Version)]
        public string Version { get; set; }

        /// <summary>
        /// 适用打印机型号列表
        /// </summary>
        [MessageListMember(AfterSalesTagId.SupportedPrinterModels, AfterSalesTagId.Name)]
        public IEnumerable<string> SupportedPrinterModels { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public static PrinterDriveInfoMessage Convert(Message message)
        {
            // Size is an int, so the largest driver size this form can state is 2,147,483,647
            // bytes. SupportedPrinterModels is typed IEnumerable<string>, so its declared type
            // offers only enumeration, with no count or indexer. Convert passes the message to the
            // inherited generic ConvertToMessage typed to this class.
            return ConvertToMessage<PrinterDriveInfoMessage>(message);
        }
    }

    /// <summary>
    /// 获取打印驱动信息
    /// </summary>
    [MessageClass(AfterSalesTagId.PrinterDriveInfoMessage1)]
    public class PrinterDriveInfoMessage1 : DictionaryMessage
    {
        /// <summary>
        /// 打印驱动id
        /// </summary>
        [MessageMember(AfterSalesTagId.PrinterDriveId)]
        public string Id { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [MessageMember(AfterSalesTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [MessageMember(AfterSalesTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 打印驱动的大小（单位是字节）
        /// </summary>
        [MessageMember(AfterSalesTagId.Size)]
        public int Size { get; set; }

        /// <summary>
        /// 文件token
        /// </summary>
        [MessageMember(AfterSalesTagId.FileToken)]
        public string FileToken { get; set; }

        /// <summary>
        /// 厂家
        /// </summary>
        [MessageMember(AfterSalesTagId.Manufacturer)]
        public string Manufacturer { get; set; }

        /// <summary>
        /// 版本号
        /// </summary>
        [MessageMember(AfterSalesTagId.Version)]
        public string Version { get; set; }

        /// <summary>
        /// 适用打印机型号列表
        /// </summary>
        [MessageListMember(AfterSalesTagId.SupportedPrinterModels, AfterSalesTagId.Name)]
        public IEnumerable<string> SupportedPrinterModels { get; set; }

        /// <summary>
        /// 支持平台
        /// </summary>
        [MessageMember(AfterSalesTagId.SupportedPlatform)]
        public string SupportedPlatform { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public static PrinterDriveInfoMessage1 Convert(Message message)
        {
            // PrinterDriveInfoMessage1 is PrinterDriveInfoMessage plus SupportedPlatform. Convert
            // passes the message to the inherited generic ConvertToMessage with this class as the
            // type argument, so the caller picks the form it expects to read.
            return ConvertToMessage<PrinterDriveInfoMessage1>(message);
        }
    }
}
