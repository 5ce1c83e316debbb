/*
 * Holds the same upload record as UploadVideoMessage under its own class tag, UploadVideoMessage2,
 * extended with Size and with the pricing fields CurrencyType, Price and IsPaid. CurrencyType
 * comes from the OrderForms namespace imported here. Each property maps to a VideoTagId tag
 * through its attribute, and shared members such as Id, Title and Duration keep the same tags as
 * in UploadVideoMessage. Convert rebuilds an instance from a received Message through the base
 * class's ConvertToMessage. UploadVideoMessage3 adds BrowsedUserCount on top of these members.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Infrastructures.OrderForms;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.UploadVideoMessage2)]
    public class UploadVideoMessage2 : DictionaryMessage
    {
        #region [Public Methods]
        public static UploadVideoMessage2 Convert(Message message)
        {
            return ConvertToMessage<UploadVideoMessage2>(message);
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
        /// <summary>
        /// Size is an int bound to VideoTagId.VideoSize, so this field cannot hold a value beyond
        /// the range of int.
        /// </summary>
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
        [MessageMember(VideoTagId.CurrencyType)]
        public CurrencyType CurrencyType { get; set; }
        /// <summary>
        /// Price is a single-precision float, so amounts with many significant digits are held only
        /// approximately.
        /// </summary>
        [MessageMember(VideoTagId.Price)]
        public float Price { get; set; }
        [MessageMember(VideoTagId.IsPaid)]
        public bool IsPaid { get; set; }
        #endregion
    }
}
