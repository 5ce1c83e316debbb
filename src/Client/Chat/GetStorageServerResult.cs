/*
 * Returns a storage server URL in two shapes. GetStorageServerResult holds only the URL.
 * GetStorageServerResult2 adds a StorageType and a config string under its own class tag. Both
 * bind ServerUrl to the same StorageServerUrl tag.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    [MessageClass(ChatTagId.GetStorageServerResult)]
    public class GetStorageServerResult : DictionaryMessage
    {
        [MessageMember(ChatTagId.StorageServerUrl)]
        public string ServerUrl { get; set; }

        public static new GetStorageServerResult Convert(Message message)
        {
            return ConvertToMessage<GetStorageServerResult>(message);
        }
    }

    /// <summary>
    /// This reuses the StorageServerUrl member tag, so only the class tag distinguishes the two
    /// results.
    /// </summary>
    [MessageClass(ChatTagId.GetStorageServerResult2)]
    public class GetStorageServerResult2 : DictionaryMessage
    {
        [MessageMember(ChatTagId.StorageServerUrl)]
        public string ServerUrl { get; set; }

        /// <summary>
        /// 存储类型
        /// </summary>
        [MessageMember(ChatTagId.StorageType)]
        public StorageType StorageType { get; set; }

        /// <summary>
        /// Config is kept as an opaque string, and nothing in this class parses it.
        /// </summary>
        [MessageMember(ChatTagId.ConfigString)]
        public string Config { get; set; }

        /// <summary>
        /// Typed Convert for the second result shape.
        /// </summary>
        public static new GetStorageServerResult2 Convert(Message message)
        {
            return ConvertToMessage<GetStorageServerResult2>(message);
        }
    }
}
