/*
 * Describes the client view of one piece of terminal data and its preview image. ImageData7Message
 * is built in two passes over one Message. The base constructor takes the raw message, and
 * ConvertToMessage fills a second typed instance whose plain fields are then copied across. The
 * image location is picked out by hand from three terminal tags. Convert goes through that
 * constructor, so both passes run whenever a Message is converted to this type.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Report;
using Alsaren.vCloud.Protocol.Messages.Terminal.Remedical.TerminalDatas;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminalDatas
{
    [MessageClass(RemedicalTagId.ImageData7Message)]
    public class ImageData7Message : DictionaryMessage
    {
        public ImageData7Message() { }
        /// <summary>
        /// Location tags are checked in the order breast, liver, position, and each hit overwrites
        /// ImageLocaltionMessage, so when a message carries more than one the last one found wins;
        /// with breast and position both present, for example, the position location is kept. A tag
        /// that is absent, or whose message or conversion yields null, leaves the earlier value in
        /// place, and if none match the property keeps its default.
        /// </summary>
        public ImageData7Message(Message message)
            : base(message)
        {
            var converted = ConvertToMessage<ImageData7Message>(message);

            // HasTag and GetMessage are called on this instance, not on converted.
            var breastTag = MessageTag.GetRegisteredTag(TerminalTagId.BreastImageLocationMessage);
            if (this.HasTag(breastTag))
            {
                var breastMessage = this.GetMessage(breastTag);
                if (breastMessage != null)
                {
                    var breastImageLocationMessage = BreastImageLocationMessage.Convert(breastMessage);
                    if (breastImageLocationMessage != null)
                    {
                        ImageLocaltionMessage = breastImageLocationMessage;
                    }
                }
            }

            var liverTag = MessageTag.GetRegisteredTag(TerminalTagId.LiverImageLocationMessage);
            if (this.HasTag(liverTag))
            {
                var liverMessage = this.GetMessage(liverTag);
                if (liverMessage != null)
                {
                    var liverImageLocationMessage = LiverImageLocationMessage.Convert(liverMessage);
                    if (liverImageLocationMessage != null)
                    {
                        ImageLocaltionMessage = liverImageLocationMessage;
                    }
                }
            }

            var positionImageTag = MessageTag.GetRegisteredTag(TerminalTagId.PositionImageLocationMessage);
            if (this.HasTag(positionImageTag))
            {
                var positionMessage = this.GetMessage(positionImageTag);
                if (positionMessage != null)
                {
                    var positionImageLocationMessage = PositionImageLocationMessage.Convert(positionMessage);
                    if (positionImageLocationMessage != null)
                    {
                        ImageLocaltionMessage = positionImageLocationMessage;
                    }
                }
            }

            // Every mapped property except ImageLocaltionMessage is copied from converted;
            // ImageLocaltionMessage is set only by the tag checks above, and a new mapped property
            // left out of this list is not taken from converted.
            this.Id = converted.Id;
            this.PreviewFileToken = converted.PreviewFileToken;
            this.Application = converted.Application;
            this.CreateTime = converted.CreateTime;
            this.DataType = converted.DataType;
            this.PatientInfo = converted.PatientInfo;
            this.Files = converted.Files;
            this.Comments = converted.Comments;
            this.Carotid3DInfo = converted.Carotid3DInfo;
            this.QualityControlCount = converted.QualityControlCount; //质控次数
            this.QualityControlScore = converted.QualityControlScore; //质控评分
        }

        [MessageMember(RemedicalTagId.QualityControlCount)]
        public int QualityControlCount { get; set; }

        [MessageMember(RemedicalTagId.QualifiedScore)]
        public double QualityControlScore { get; set; }

        /// <summary>
        /// Typed as the base location message; the constructor stores a breast, liver or position
        /// location here.
        /// </summary>
        [MessageMember(RemedicalTagId.ImageLocaltionMessage)]
        public ImageLocaltionBaseMessage ImageLocaltionMessage { get; set; }


        [MessageMember(RemedicalTagId.TerminalDataId)]
        public string Id
        {
            get;
            set;
        }

        [MessageMember(RemedicalTagId.DataType)]
        public Infrastructures.VidType DataType { get; set; }

        [MessageMember(RemedicalTagId.TerminalDataDesc)]
        public string Application
        {
            get;
            set;
        }

        [MessageMember(RemedicalTagId.PreviewImageFileToken)]
        public string PreviewFileToken
        {
            get;
            set;
        }

        [MessageMember(RemedicalTagId.CreateTime)]
        public DateTime CreateTime
        {
            get;
            set;
        }

        [MessageMember(ReportTagId.PatientInfo1)]
        public ReportPatientInfoMessage1 PatientInfo
        {
            get;
            set;
        }

        [MessageListMember(RemedicalTagId.TerminalDataFiles, RemedicalTagId.TerminalDataFile)]
        public IReadOnlyList<ImageFileMessage> Files
        {
            get;
            set;
        }

        [MessageListMember(RemedicalTagId.TerminalDataComments, RemedicalTagId.TerminalDataComment)]
        public IReadOnlyList<ImageCommentMessage> Comments
        {
            get;
            set;
        }

        [MessageMember(RemedicalTagId.Carotid3DInfo2)]
        public Carotid3DInfo2Message Carotid3DInfo { get; set; }


        /// <summary>
        /// Uses the constructor instead of ConvertToMessage, so the location tags are resolved.
        /// </summary>
        public static new ImageData7Message Convert(Message message)
        {
            return new ImageData7Message(message);
        }
    }

    /// <summary>
    /// Pairs a terminal data id with the file token of its preview image, under the same
    /// PreviewImageFileToken tag as ImageData7Message.PreviewFileToken.
    /// </summary>
    [MessageClass(RemedicalTagId.PreviewImage)]
    public class PreviewImageMessage : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.TerminalDataId)]
        public string TerminalDataId { get; set; }

        [MessageMember(RemedicalTagId.PreviewImageFileToken)]
        public string FileToken { get; set; }

        public new static PreviewImageMessage Convert(Message message)
        {
            return ConvertToMessage<PreviewImageMessage>(message);
        }
    }
}
