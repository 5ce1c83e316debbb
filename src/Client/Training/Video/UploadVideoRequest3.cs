/*
 * Upload request under the UploadVideoRequest3 class tag with the same flat video fields,
 * categories and pricing as UploadVideoRequest2. In place of the UserIds and Courses lists it has
 * one list of UploadVideoLinkItemInfoMessage entries. Each property is bound to a VideoTagId tag
 * by its attribute, and Convert produces the request from a received Message through
 * ConvertToMessage.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Infrastructures.OrderForms;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.UploadVideoRequest3)]
    public class UploadVideoRequest3 : ClientRequestMessage
    {
        #region [Public Methods]
        /// <summary>
        /// Convert hands the Message to ConvertToMessage typed to UploadVideoRequest3.
        /// </summary>
        public static UploadVideoRequest3 Convert(Message message)
        {
            return ConvertToMessage<UploadVideoRequest3>(message);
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
        /// <summary>
        /// Link items are nested messages listed under the UploadVideoLinkItemInfoMessages tag,
        /// with each element tagged UploadVideoLinkItemInfoMessage.
        /// </summary>
        [MessageListMember(VideoTagId.UploadVideoLinkItemInfoMessages, VideoTagId.UploadVideoLinkItemInfoMessage)]
        public IReadOnlyList<UploadVideoLinkItemInfoMessage> VideoLinkItemInfoMessages { get; set; }
        /// <summary>
        /// As in UploadVideoRequest2, category ids reuse VideoTagId.Id as the element tag.
        /// </summary>
        [MessageListMember(VideoTagId.VideoCategories, VideoTagId.Id)]
        public IReadOnlyList<string> VideoCategoryIds { get; set; }
        [MessageMember(VideoTagId.CurrencyType)]
        public CurrencyType CurrencyType { get; set; }
        [MessageMember(VideoTagId.Price)]
        public float Price { get; set; }
        #endregion
    }
}
