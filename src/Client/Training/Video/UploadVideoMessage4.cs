/*
 * Holds the same properties, with the same member tags, as UploadVideoMessage3 but is registered
 * under the class tag UploadVideoMessage4. Those properties are identity, poster token, duration,
 * size, description, URL, importance, timestamps, creator, permissions, user and course lists,
 * pricing and BrowsedUserCount. Attributes tie each property to a VideoTagId tag, and Convert
 * builds an instance from a received Message through the base class's ConvertToMessage. Both
 * classes derive directly from DictionaryMessage rather than from each other, so keeping their
 * members aligned means editing both files.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Infrastructures.OrderForms;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.UploadVideoMessage4)]
    public class UploadVideoMessage4 : DictionaryMessage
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
        /// Course links use the same pair of list tags as in the other upload messages, and each
        /// element is an UploadVideoLinkCourseInfoMessage.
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
        /// Typed wrapper that passes the Message to ConvertToMessage with UploadVideoMessage4 as
        /// the target type.
        /// </summary>
        public static UploadVideoMessage4 Convert(Message message)
        {
            return ConvertToMessage<UploadVideoMessage4>(message);
        }
        #endregion
    }
}
