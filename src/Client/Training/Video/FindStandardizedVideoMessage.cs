/*
 * Describes one video as returned by the video searches: its identity, text, teacher, creation
 * time, and the classes and categories it belongs to. It also carries purchase and price figures,
 * browse count, document fields, labels and URL. Each property is bound to a VideoTagId through
 * its attribute, and Convert obtains this class from a received Message. FindPaidVideoResult,
 * FindStudentVideoResult and FindTeacherVideoResult each carry a list of these.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Infrastructures.OrderForms;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    [MessageClass(VideoTagId.FindStandardizedVideoMessage)]
    public class FindStandardizedVideoMessage : DictionaryMessage
    {
        [MessageMember(VideoTagId.VideoId)]
        public string VideoId { get; set; }

        [MessageMember(VideoTagId.VideoName)]
        public string VideoName { get; set; }
        [MessageMember(VideoTagId.Description)]
        public string Description { get; set; }

        /// <summary>
        /// The property is named CoverToken but is bound to the VideoPoster tag, so code that wants
        /// the poster value must read this property.
        /// </summary>
        [MessageMember(VideoTagId.VideoPoster)]
        public string CoverToken { get; set; }

        /// <summary>
        /// Duration is a plain int with no unit stated here, and zero is also what it reads when
        /// never set.
        /// </summary>
        [MessageMember(VideoTagId.Duration)]
        public int Duration { get; set; }

        [MessageMember(VideoTagId.TeacherId)]
        public string TeacherId { get; set; }

        [MessageMember(VideoTagId.TeacherName)]
        public string TeacherName { get; set; }

        [MessageMember(VideoTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// Classes and Categories start as empty lists, so a newly constructed instance holds no
        /// null here. Labels below has no initializer and starts as null.
        /// </summary>
        [MessageListMember(VideoTagId.StandardizedClasses, VideoTagId.StandardizedClassMessage)]
        public IReadOnlyList<StandardizedClassMessage> Classes { get; set; } = new List<StandardizedClassMessage>();

        [MessageListMember(VideoTagId.StandardizedCategories, VideoTagId.StandardizedCategoryMessage)]
        public IReadOnlyList<StandardizedCategoryMessage> Categories { get; set; } = new List<StandardizedCategoryMessage>();

        [MessageMember(VideoTagId.PaidCount)]
        public int PaidCount { get; set; }

        [MessageMember(VideoTagId.IsPaid)]
        public bool IsPaid { get; set; }

        [MessageMember(VideoTagId.PaidAllAmount)]
        public float PaidAllAmount { get; set; }

        /// <summary>
        /// VideoPrice is nullable, so a missing price stays distinct from a price of 0.
        /// PaidAllAmount is different: it reads 0 when unset.
        /// </summary>
        [MessageMember(VideoTagId.VideoPrice)]
        public float? VideoPrice { get; set; }

        [MessageMember(VideoTagId.CurrencyType)]
        public CurrencyType CurrencyType { get; set; }

        [MessageMember(VideoTagId.BrowsedCount)]
        public int BrowsedCount { get; set; }

        [MessageMember(VideoTagId.IsNew)]
        public bool IsNew { get; set; }

        /// <summary>
        /// 是否能上传附属文档
        /// </summary>
        [MessageMember(VideoTagId.CanUploadDocument)]
        public bool CanUploadDocument { get; set; }

        [MessageMember(VideoTagId.FileName)]
        public string FileName { get; set; }

        [MessageMember(VideoTagId.TeachingDocument)]
        public string TeachingDocument { get; set; }

        /// <summary>
        /// 视频自定义标签
        /// </summary>
        [MessageListMember(VideoTagId.VideoLabels, VideoTagId.VideoLabel)]
        public IReadOnlyList<VideoLabels> Labels { get; set; }

        [MessageMember(VideoTagId.VideoUrl)]
        public string VideoUrl { get; set; }

        public static FindStandardizedVideoMessage Convert(Message message)
        {
            return ConvertToMessage<FindStandardizedVideoMessage>(message);
        }
    }
}
