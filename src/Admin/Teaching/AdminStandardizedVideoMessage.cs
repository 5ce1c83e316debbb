/*
 * Describes one standardized video for an admin listing: ids and names for the video and its
 * teacher, creation time, two browse counters, file name, teaching document, labels and URL. It is
 * the item type of FindPagedStandardizedVideoResult.Videos, where each entry is tagged
 * AdminStandardizedVideoMessage.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;


namespace Alsaren.vCloud.Protocol.Messages.Admin.Teaching
{
    [MessageClass(AdminTagId.AdminStandardizedVideoMessage)]
    public class AdminStandardizedVideoMessage : DictionaryMessage
    {
        [MessageMember(AdminTagId.VideoId)]
        public string VideoId { get; set; }

        [MessageMember(AdminTagId.VideoName)]
        public string VideoName { get; set; }

        [MessageMember(AdminTagId.TeacherId)]
        public string TeacherId { get; set; }

        [MessageMember(AdminTagId.TeacherName)]
        public string TeacherName { get; set; }

        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// RealBrowsedCount and BaseBrowsedCount travel as separate values, and nothing here
        /// combines them. ChangeBaseBrowsedCountRequest carries a new value under the same
        /// BaseBrowsedCount tag.
        /// </summary>
        [MessageMember(AdminTagId.RealBrowsedCount)]
        public int RealBrowsedCount { get; set; }

        [MessageMember(AdminTagId.BaseBrowsedCount)]
        public int BaseBrowsedCount { get; set; }

        [MessageMember(AdminTagId.FileName)]
        public string FileName { get; set; }

        [MessageMember(AdminTagId.TeachingDocument)]
        public string TeachingDocument { get; set; }

        [MessageListMember(AdminTagId.VideoLabels, AdminTagId.VideoLabel)]
        public IReadOnlyList<VideoLabels> Labels { get; set; }

        /// <summary>
        /// The tag comes from the attribute, Url, and not from the property name VideoUrl.
        /// </summary>
        [MessageMember(AdminTagId.Url)]
        public string VideoUrl { get; set; }

        /// <summary>
        /// Declared new, so it hides any inherited Convert for calls made through this type.
        /// </summary>
        public static new AdminStandardizedVideoMessage Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminStandardizedVideoMessage>(message);
        }
    }
}
