/*
 * Message that describes one uploaded video, with descriptive fields, timing and ownership data,
 * permission settings and three lists: user ids, linked courses as
 * UploadVideoLinkCourseInfoMessage items, and category ids as plain strings. Convert returns this
 * type from a Message via ConvertToMessage.
 */
using System;
using System.Collections.Generic;

using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.UploadVideoAndCategoryMessage)]
    public class UploadVideoAndCategoryMessage : DictionaryMessage
    {
        [MessageMemberAttribute(VideoTagId.Id)]
        public string Id { get; set; }

        [MessageMemberAttribute(VideoTagId.Title)]
        public string Title { get; set; }

        [MessageMemberAttribute(VideoTagId.VideoPoster)]
        public string PosterToken { get; set; }

        /// <summary>
        /// Duration and Size are int, so each tops out at int.MaxValue, 2,147,483,647; no unit is
        /// fixed here.
        /// </summary>
        [MessageMemberAttribute(VideoTagId.Duration)]
        public int Duration { get; set; }

        [MessageMemberAttribute(VideoTagId.VideoSize)]
        public int Size { get; set; }

        [MessageMemberAttribute(VideoTagId.Description)]
        public string Description { get; set; }

        [MessageMemberAttribute(VideoTagId.VideoUrl)]
        public string Url { get; set; }

        [MessageMemberAttribute(VideoTagId.VideoImportance)]
        public VideoImportance Importance { get; set; }

        /// <summary>
        /// CreateTime and UpdateTime are non-nullable DateTime values and read as DateTime.MinValue
        /// when never assigned.
        /// </summary>
        [MessageMemberAttribute(VideoTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        [MessageMemberAttribute(VideoTagId.UpdateTime)]
        public DateTime UpdateTime { get; set; }

        [MessageMemberAttribute(VideoTagId.CreateUserId)]
        public string CreatorId { get; set; }

        [MessageMemberAttribute(VideoTagId.VideoPermissions)]
        public VideoPermissions Permissions { get; set; }

        [MessageListMemberAttribute(VideoTagId.UserIds, VideoTagId.UserId)]
        public IReadOnlyList<string> UserIds { get; set; }

        [MessageListMemberAttribute(VideoTagId.UploadVideoLinkCourseMessages, VideoTagId.UploadVideoLinkCourseInfoMessage)]
        public IReadOnlyList<UploadVideoLinkCourseInfoMessage> Courses { get; set; }

        /// <summary>
        /// Category ids reuse the generic Id tag as the element tag under the VideoCategories list
        /// tag, so each element is a bare id string rather than a nested message.
        /// </summary>
        [MessageListMemberAttribute(VideoTagId.VideoCategories, VideoTagId.Id)]
        public IReadOnlyList<string> VideoCategoryIds { get; set; }

        public static UploadVideoAndCategoryMessage Convert(Message message)
        {
            return ConvertToMessage<UploadVideoAndCategoryMessage>(message);
        }
    }
}
