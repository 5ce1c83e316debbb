/*
 * Message for one second-level category entry: its own Id, a CategoryId, a Name and an IsSelected
 * flag. Convert returns this type from a Message via ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.StandardizedSecoundCategoryMessage)]
    public class StandardizedSecoundCategoryMessage : DictionaryMessage
    {
        [MessageMemberAttribute(VideoTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// Uses the same CategoryId tag as FindVideosByUserIdRequest2 and
        /// UploadVideoAndSecoundCategoryMessage.
        /// </summary>
        [MessageMemberAttribute(VideoTagId.CategoryId)]
        public string CategoryId { get; set; }

        [MessageMemberAttribute(VideoTagId.Name)]
        public string Name { get; set; }

        [MessageMemberAttribute(VideoTagId.IsSelected)]
        public bool IsSelected { get; set; }

        public static StandardizedSecoundCategoryMessage Convert(Message message)
        {
            return ConvertToMessage<StandardizedSecoundCategoryMessage>(message);
        }
    }
}
