/*
 * Carries one string, CategoryId, which names the category whose second-level categories are
 * sought. The static Convert passes a received Message to the inherited ConvertToMessage, typed to
 * this class.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    /// 用于查找所有第二级分类（后台查找分类管理）
    /// </summary>
    [MessageClass(VideoTagId.FindAllSecoundCategoriesRequest)]
    public class FindAllSecoundCategoriesRequest : DictionaryMessage
    {
        [MessageMember(VideoTagId.CategoryId)]
        public string CategoryId { get; set; }

        public static FindAllSecoundCategoriesRequest Convert(Message message)
        {
            return ConvertToMessage<FindAllSecoundCategoriesRequest>(message);
        }
    }
}
