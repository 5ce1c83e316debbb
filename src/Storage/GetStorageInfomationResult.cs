/*
 * Reply to the storage information request. It gives a StorageType, a storage URL string and a
 * config string, each under its own StorageTagId key.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Storage
{
    /// <summary>
    /// 获取存储信息的返回结果消息类
    /// </summary>
    [MessageClass(StorageTagId.GetStorageInfomationResult)]
    public class GetStorageInfomationResult : DictionaryMessage
    {
        /// <summary>
        /// 获取或设置服务器存储类型
        /// </summary>
        [MessageMember(StorageTagId.StorageType)]
        public StorageType StorageType { get; set; }
        /// <summary>
        /// 获取或设置服务器存储路径
        /// </summary>
        [MessageMember(StorageTagId.StorageUrl)]
        public string StorageUrl { get; set; }
        /// <summary>
        /// 获取或设置服务器存储配置信息
        /// </summary>
        [MessageMember(StorageTagId.StorageConfig)]
        public string StorageConfig { get; set; }

        /// <summary>
        /// The new modifier hides the inherited Convert, so the result comes back typed as
        /// GetStorageInfomationResult.
        /// </summary>
        public new static GetStorageInfomationResult Convert(Message message)
        {
            return ConvertToMessage<GetStorageInfomationResult>(message);
        }
    }
}
