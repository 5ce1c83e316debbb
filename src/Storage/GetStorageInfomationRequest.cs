/*
 * Request with no members of its own. Its class tag alone identifies it, and Convert gives back
 * the typed form.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Storage
{
    /// <summary>
    /// 获取存储信息的请求消息类
    /// </summary>
    [MessageClass(StorageTagId.GetStorageInfomationRequest)]
    public class GetStorageInfomationRequest : DictionaryMessage
    {
        public new static GetStorageInfomationRequest Convert(Message message)
        {
            return ConvertToMessage<GetStorageInfomationRequest>(message);
        }
    }
}
