/*
 * Message for one category entry, with an Id, a Name and an IsSelected flag; Convert returns this
 * type from a Message via ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.StandardizedCategoryMessage)]
    public class StandardizedCategoryMessage : DictionaryMessage
    {
        [MessageMemberAttribute(VideoTagId.Id)]
        public string Id { get; set; }

        [MessageMemberAttribute(VideoTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// IsSelected is a plain bool, so an entry whose flag was never set reads as false.
        /// </summary>
        [MessageMemberAttribute(VideoTagId.IsSelected)]
        public bool IsSelected { get; set; }

        public static StandardizedCategoryMessage Convert(Message message)
        {
            return ConvertToMessage<StandardizedCategoryMessage>(message);
        }
    }
}
