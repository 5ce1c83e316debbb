/*
 * This request has no fields of its own, so its message class tag alone identifies it. Convert
 * obtains this type from a received Message through the inherited ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    /// 用于查找所有分类（后台查询分类管理）
    /// </summary>
    [MessageClass(VideoTagId.FindAllVideoCategoriesRequest)]
    public class FindAllVideoCategoriesRequest : DictionaryMessage
    {
        public static FindAllVideoCategoriesRequest Convert(Message message)
        {
            return ConvertToMessage<FindAllVideoCategoriesRequest>(message);
        }
    }
}
