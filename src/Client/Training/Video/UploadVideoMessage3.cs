/*
 * Carries the same members as UploadVideoMessage2, plus BrowsedUserCount, under the class tag
 * UploadVideoMessage3. Each property is bound to a VideoTagId tag by its attribute. Each list is
 * bound by a pair of tags: the collection tag, then the element tag. Convert produces an instance
 * from a received Message through the base class's ConvertToMessage. UploadVideoMessage4 declares
 * the identical property set and differs only in its class tag, so only that tag tells the two
 * apart.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Infrastructures.OrderForms;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.UploadVideoMessage3)]
    public class UploadVideoMessage3 : DictionaryMessage
    {
        #region [Public Properties]
        [MessageMember(VideoTagId.Id)]
        public string Id { get; set; }
        [MessageMember(VideoTagId.Title)]
        public string Title { get; set; }
        [MessageMember(VideoTagId.VideoPoster)]
        public string PosterToken { get; set; }
        [MessageMember(VideoTagId.Duration)]
        public int Duration { get; set; }
        [MessageMember(VideoTagId.VideoSize)]
        public int Size { get; set; }
        [MessageMember(VideoTagId.Description)]
        public string Description { get; set; }
        [MessageMember(VideoTagId.VideoUrl)]
        public string Url { get; set; }
        [MessageMember(VideoTagId.VideoImportance)]
        public VideoImportance Importance { get; set; }
        [MessageMember(VideoTagId.CreateTime)]
        public DateTime CreateTime { get; set; } 
        [MessageMember(VideoTagId.UpdateTime)]
        public DateTime UpdateTime { get; set; }
        [MessageMember(VideoTagId.CreateUserId)]
        public string CreatorId { get; set; }
        [MessageMember(VideoTagId.VideoPermissions)]
        public VideoPermissions Permissions { get; set; }
        [MessageListMember(VideoTagId.UserIds, VideoTagId.UserId)]
        public IReadOnlyList<string> UserIds { get; set; }
        /// <summary>
        /// Each course link is a nested UploadVideoLinkCourseInfoMessage, so this list carries
        /// structured entries rather than plain strings as UserIds does.
        /// </summary>
        [MessageListMember(VideoTagId.UploadVideoLinkCourseMessages, VideoTagId.UploadVideoLinkCourseInfoMessage)]
        public IReadOnlyList<UploadVideoLinkCourseInfoMessage> Courses { get; set; }
        [MessageMember(VideoTagId.CurrencyType)]
        public CurrencyType CurrencyType { get; set; }
        [MessageMember(VideoTagId.Price)]
        public float Price { get; set; }
        [MessageMember(VideoTagId.IsPaid)]
        public bool IsPaid { get; set; }
        [MessageMember(VideoTagId.BrowsedUserCount)]
        public int BrowsedUserCount { get; set; }
        #endregion
        #region [Public Methods]
        /// <summary>
        /// Typed wrapper around the base class's ConvertToMessage; ConvertToMessage decides how a
        /// message with a different class tag is handled.
        /// </summary>
        public static UploadVideoMessage3 Convert(Message message)
        {
            return ConvertToMessage<UploadVideoMessage3>(message);
        }
        #endregion
    }
}
