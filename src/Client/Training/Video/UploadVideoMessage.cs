/*
 * Describes one uploaded video as a dictionary-style message. The MessageClass attribute ties the
 * class to the VideoTagId.UploadVideoMessage tag, and each MessageMember or MessageListMember
 * attribute ties a property to its own tag. Convert turns a received Message into this type
 * through the base class's ConvertToMessage. UploadVideoRequest nests an instance of this class as
 * a member under the same UploadVideoMessage tag.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.UploadVideoMessage)]
    public class UploadVideoMessage : DictionaryMessage
    {
        #region [Public Methods]
        /// <summary>
        /// Typed entry point that hands the generic Message to ConvertToMessage with this class as
        /// the type argument; ConvertToMessage decides what happens on a mismatched or null
        /// message.
        /// </summary>
        public static UploadVideoMessage Convert(Message message)
        {
            return ConvertToMessage<UploadVideoMessage>(message);
        }
        #endregion
        #region [Public Properties]
        [MessageMember(VideoTagId.Id)]
        public string Id { get; set; }
        [MessageMember(VideoTagId.Title)]
        public string Title { get; set; }
        [MessageMember(VideoTagId.VideoPoster)]
        public string PosterToken { get; set; }
        [MessageMember(VideoTagId.Duration)]
        public int Duration { get; set; }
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
        /// <summary>
        /// List members take two tags: the first (UserIds) names the collection and the second
        /// (UserId) names each element.
        /// </summary>
        [MessageListMember(VideoTagId.UserIds, VideoTagId.UserId)]
        public IReadOnlyList<string> UserIds { get; set; }
        [MessageListMember(VideoTagId.UploadVideoLinkCourseMessages, VideoTagId.UploadVideoLinkCourseInfoMessage)]
        public IReadOnlyList<UploadVideoLinkCourseInfoMessage> Courses { get; set; }
        #endregion
    }
}
