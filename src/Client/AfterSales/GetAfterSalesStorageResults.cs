/*
 * Declares two storage results. One holds only a server URL. The other holds that URL together
 * with a storage type and an upload configuration message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    /// <summary>
    /// Its ServerUrl property uses the same StorageServerUrl member tag as
    /// GetAfterSalesStorageInfoResult.StorageServerUrl, even though the property names differ.
    /// </summary>
    [MessageClass(AfterSalesTagId.GetStorageServerResult)]
    public class GetAfterSalesStorageServerResult : DictionaryMessage
    {
        /// <summary>
        /// 云存储服务地址
        /// </summary>
        [MessageMember(AfterSalesTagId.StorageServerUrl)]
        public string ServerUrl { get; set; }

        public static GetAfterSalesStorageServerResult Convert(Message message)
        {
            return ConvertToMessage<GetAfterSalesStorageServerResult>(message);
        }
    }

    [MessageClass(AfterSalesTagId.GetAfterSalesStorageInfoResult)]
    public class GetAfterSalesStorageInfoResult : DictionaryMessage
    {
        /// <summary>
        /// 云存储服务地址
        /// </summary>
        [MessageMember(AfterSalesTagId.StorageServerUrl)]
        public string StorageServerUrl { get; set; }

        /// <summary>
        /// 存储类型
        /// </summary>
        [MessageMember(AfterSalesTagId.StorageType)]
        public StorageType StorageType { get; set; }

        /// <summary>
        /// Tagged with CommonTagId rather than AfterSalesTagId. Its type comes from the Common
        /// message namespace.
        /// </summary>
        [MessageMember(CommonTagId.UFileConfig)]
        public Common.UFileConfigMessage UFileConfig { get; set; }

        public static GetAfterSalesStorageInfoResult Convert(Message message)
        {
            return ConvertToMessage<GetAfterSalesStorageInfoResult>(message);
        }
    }
}
