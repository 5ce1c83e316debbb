/*
 * Client request under the UploadVideoRequest2 class tag that carries the video fields flat,
 * instead of nesting an UploadVideoMessage as UploadVideoRequest does. It shares the members of
 * UploadVideoMessage2 except IsPaid and adds VideoCategoryIds. Attributes bind each property to a
 * VideoTagId tag, and Convert rebuilds the request from a received Message through
 * ConvertToMessage.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Infrastructures.OrderForms;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.UploadVideoRequest2)]
    public class UploadVideoRequest2 : ClientRequestMessage
    {
        #region [Public Methods]
        /// <summary>
        /// Typed wrapper over ConvertToMessage for this request class.
        /// </summary>
        public static UploadVideoRequest2 Convert(Message message)
        {
            return ConvertToMessage<UploadVideoRequest2>(message);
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
        [MessageListMember(VideoTagId.UploadVideoLinkCourseMessages, VideoTagId.UploadVideoLinkCourseInfoMessage)]
        public IReadOnlyList<UploadVideoLinkCourseInfoMessage> Courses { get; set; }
        /// <summary>
        /// Category ids are strings listed under VideoCategories with VideoTagId.Id as the
        /// per-element tag, the same tag value that the top-level Id property uses.
        /// </summary>
        [MessageListMember(VideoTagId.VideoCategories, VideoTagId.Id)]
        public IReadOnlyList<string> VideoCategoryIds { get; set; }
        [MessageMember(VideoTagId.CurrencyType)]
        public CurrencyType CurrencyType { get; set; }
        /// <summary>
        /// Price is single precision, so decimal amounts are held only approximately.
        /// </summary>
        [MessageMember(VideoTagId.Price)]
        public float Price { get; set; }
        #endregion
    }
}
