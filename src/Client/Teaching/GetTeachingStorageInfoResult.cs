/*
 * A response describing where teaching files are stored: a server address, a StorageType value and
 * a UFileConfigMessage. Two of its members use TeachingTagId tags, while UFileConfig uses a
 * CommonTagId tag, which is why the Common namespace is imported.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Common;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 获取教学平台存储信息的反馈
    /// </summary>
    [MessageClass(TeachingTagId.GetTeachingStorageInfoResult)]
    public class GetTeachingStorageInfoResult : DictionaryMessage
    {
        /// <summary>
        /// 文件存储服务器地址
        /// </summary>
        [MessageMember(TeachingTagId.StorageServerUrl)]
        public string StorageServerUrl { get; set; }

        /// <summary>
        /// 存储类型
        /// </summary>
        [MessageMember(TeachingTagId.StorageType)]
        public StorageType StorageType { get; set; }

        /// <summary>
        /// Holds the configuration as a nested message object; like StorageServerUrl, it is null on
        /// a new instance.
        /// </summary>
        [MessageMember(CommonTagId.UFileConfig)]
        public UFileConfigMessage UFileConfig { get; set; }

        /// <summary>
        /// 转换为GetTeachingStorageInfoResult
        /// </summary>
        /// <param name="message">GetTeachingStorageInfoResult的父对象</param>
        /// <returns>GetTeachingStorageInfoResult</returns>
        public new static GetTeachingStorageInfoResult Convert(Message message)
        {
            // Returns the received Message typed as this result via ConvertToMessage.
            return ConvertToMessage<GetTeachingStorageInfoResult>(message);
        }
    }
}
