/*
 * Describes one VideoSecoundCategoryMessage entry: its id, name, the CategoryId it belongs to, its
 * creation time and an IsSelected flag. Every member is keyed from VideoTagId, not TeachingTagId.
 * Convert rebuilds the typed message from a received Message.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClassAttribute(VideoTagId.VideoSecoundCategoryMessage)]
    public class VideoSecoundCategoryMessage : DictionaryMessage
    {
        [MessageMember(VideoTagId.Id)]
        public string Id
        {
            get;set;
        }
        [MessageMember(VideoTagId.Name)]
        public string Name
        {
            get; set;
        }
        /// <summary>
        /// CategoryId links this entry to a parent category by its id string.
        /// </summary>
        [MessageMember(VideoTagId.CategoryId)]
        public string CategoryId
        {
            get; set;
        }
        [MessageMember(VideoTagId.CreateTime)]
        public DateTime CreateTime
        {
            get; set;
        }
        [MessageMember(VideoTagId.IsSelected)]
        public bool IsSelected
        {
            get; set;
        }
        /// <summary>
        /// The static new keeps the base Convert reachable, while calls through this type get a
        /// VideoSecoundCategoryMessage back.
        /// </summary>
        public static new VideoSecoundCategoryMessage Convert(Message message)
        {
            return ConvertToMessage<VideoSecoundCategoryMessage>(message);
        }
    }
}
