/*
 * Asks for second-level categories under a CategoryId for a given UserId, with IsContainFee as a
 * flag. Convert obtains this type from a received Message through the inherited ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    /// 查询有效的分类
    /// </summary>
    [MessageClass(VideoTagId.FindValuableSecoundCategoriesRequest)]
    public class FindValuableSecoundCategoriesRequest : DictionaryMessage
    {
        [MessageMember(VideoTagId.UserId)]
        public string UserId { get; set; }

        /// <summary>
        /// Because IsContainFee is a plain bool, an instance where it is never set reads false.
        /// </summary>
        [MessageMember(VideoTagId.IsContainFee)]
        public bool IsContainFee { get; set; }

        [MessageMember(VideoTagId.CategoryId)]
        public string CategoryId { get; set; }

        public static FindValuableSecoundCategoriesRequest Convert(Message message)
        {
            return ConvertToMessage<FindValuableSecoundCategoriesRequest>(message);
        }
    }
}
