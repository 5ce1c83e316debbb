/*
 * Upload request under the UploadVideoRequest4 class tag that holds the fields of
 * UploadVideoRequest3 plus a second list of category ids, VideoSecoundCategoryIds. Each property
 * is bound to a VideoTagId tag by its attribute, and each list gets a collection tag and an
 * element tag. Convert rebuilds the request from a received Message through ConvertToMessage.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Infrastructures.OrderForms;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.UploadVideoRequest4)]
    public class UploadVideoRequest4 : ClientRequestMessage
    {
        #region [Public Methods]
        /// <summary>
        /// Typed wrapper over ConvertToMessage for this request class.
        /// </summary>
        public static UploadVideoRequest4 Convert(Message message)
        {
            return ConvertToMessage<UploadVideoRequest4>(message);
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
        /// Link items are nested UploadVideoLinkItemInfoMessage entries, as in UploadVideoRequest3.
        /// </summary>
        [MessageListMember(VideoTagId.UploadVideoLinkItemInfoMessages, VideoTagId.UploadVideoLinkItemInfoMessage)]
        public IReadOnlyList<UploadVideoLinkItemInfoMessage> VideoLinkItemInfoMessages { get; set; }
        /// <summary>
        /// Both category lists use VideoTagId.Id for each element and differ only in their
        /// collection tag (VideoCategories versus VideoSecoundCategories), so that outer tag is
        /// what keeps the two sets of ids apart.
        /// </summary>
        [MessageListMember(VideoTagId.VideoCategories, VideoTagId.Id)]
        public IReadOnlyList<string> VideoCategoryIds { get; set; }
        [MessageListMember(VideoTagId.VideoSecoundCategories, VideoTagId.Id)]
        public IReadOnlyList<string> VideoSecoundCategoryIds { get; set; }
        [MessageMember(VideoTagId.CurrencyType)]
        public CurrencyType CurrencyType { get; set; }
        /// <summary>
        /// Price is a float, so decimal amounts are held only approximately.
        /// </summary>
        [MessageMember(VideoTagId.Price)]
        public float Price { get; set; }
        #endregion
    }
}
