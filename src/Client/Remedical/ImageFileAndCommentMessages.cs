/*
 * Defines the tagged message types for image comments, image files and detected objects with their
 * shapes and descriptions. Each class is tagged by MessageClass and each property by
 * MessageMember. A nested property uses the same tag as the nested type's MessageClass; for
 * example, User is tagged RemedicalUserInfo. That shared tag is what links the parts into one
 * tree. Every class has a static Convert that passes the Message to the inherited ConvertToMessage
 * for its own type.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using System.Collections.Generic;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical
{
    #region GetComments
    /// <summary>
    /// The TerminalDataComment class tag is also declared by DataCommentMessage in the User
    /// namespace, so two types with different members map the same tag.
    /// </summary>
    [MessageClass(RemedicalTagId.TerminalDataComment)]
    public class ImageCommentMessage : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.TerminalDataCommentId)]
        public string Id { get; set; }

        [MessageMember(RemedicalTagId.TerminalDataCommentDesc)]
        public string Description { get; set; }

        /// <summary>
        /// CreateTime uses the dedicated TerminalDataCommentCreateTime tag, while ModifyTime uses
        /// the general ModifyTime tag.
        /// </summary>
        [MessageMember(RemedicalTagId.TerminalDataCommentCreateTime)]
        public System.DateTime CreateTime { get; set; }

        /// <summary>
        /// Score is nullable, so a comment can be built with no score at all.
        /// </summary>
        [MessageMember(RemedicalTagId.Score)]
        public double? Score { get; set; }

        [MessageMember(RemedicalTagId.ModifyTime)]
        public System.DateTime ModifyTime { get; set; }

        /// <summary>
        /// The RemedicalUserInfo tag here matches UserInfoMessage's class tag, which is how the
        /// nested user maps to that type.
        /// </summary>
        [MessageMember(RemedicalTagId.RemedicalUserInfo)]
        public UserInfoMessage User { get; set; }

        /// <summary>
        /// Returns the inherited generic ConvertToMessage typed to this class; every Convert in
        /// this file follows the same pattern.
        /// </summary>
        public static ImageCommentMessage Convert(Message message)
        {
            return ConvertToMessage<ImageCommentMessage>(message);
        }
    }

    [MessageClass(RemedicalTagId.RemedicalUserInfo)]
    public class UserInfoMessage : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.ID)]
        public string Id { get; set; }

        /// <summary>
        /// The Name tag is reused elsewhere, for example by DataCommentMessage.UserName and
        /// ReportMessage.Creator.
        /// </summary>
        [MessageMember(RemedicalTagId.Name)]
        public string Name { get; set; }

        public static UserInfoMessage Convert(Message message)
        {
            return ConvertToMessage<UserInfoMessage>(message);
        }
    }
    #endregion

    #region GetFile
    [MessageClass(RemedicalTagId.TerminalDataFile)]
    public class ImageFileMessage : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.TerminalDataFileId)]
        public string Id { get; set; }

        [MessageMember(RemedicalTagId.TerminalDataFileName)]
        public string FileName { get; set; }

        [MessageMember(RemedicalTagId.ImageQuality)]
        public ImageQuality ImageQuality { get; set; }

        [MessageMember(RemedicalTagId.CreateTime)]
        public System.DateTime CreateTime { get; set; }

        public static ImageFileMessage Convert(Message message)
        {
            return ConvertToMessage<ImageFileMessage>(message);
        }
    }
    #endregion

    [MessageClass(RemedicalTagId.DetectedObject)]
    public class DetectedObjectInfoMessage : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.Label)]
        public int Label { get; set; }

        [MessageMember(RemedicalTagId.Confidence)]
        public float Confidence { get; set; }

        [MessageMember(RemedicalTagId.Rectangle)]
        public RectangleInfoMessage BoundingBox { get; set; }

        /// <summary>
        /// The first tag, Points, names the list; the second, Point, names each item and matches
        /// PointInfoMessage's class tag. Descriptions below pairs AIDescriptions with AIDescription
        /// in the same way.
        /// </summary>
        [MessageListMember(RemedicalTagId.Points, RemedicalTagId.Point)]
        public List<PointInfoMessage> Contour { get; set; }

        [MessageListMember(RemedicalTagId.AIDescriptions, RemedicalTagId.AIDescription)]
        public List<DescriptionInfoMessage> Descriptions { get; set; }

        public static DetectedObjectInfoMessage Convert(Message message)
        {
            return ConvertToMessage<DetectedObjectInfoMessage>(message);
        }
    }

    /// <summary>
    /// Contour points use integer X and Y, while the rectangle's bounds are doubles.
    /// </summary>
    [MessageClass(RemedicalTagId.Point)]
    public class PointInfoMessage : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.X)]
        public int X { get; set; }

        [MessageMember(RemedicalTagId.Y)]
        public int Y { get; set; }

        public static PointInfoMessage Convert(Message message)
        {
            return ConvertToMessage<PointInfoMessage>(message);
        }
    }

    /// <summary>
    /// Width and Height are sent alongside all four edges, and nothing here derives one from the
    /// other. For example, Left 10 and Right 30 match Width 20 only if the sender sets them that
    /// way.
    /// </summary>
    [MessageClass(RemedicalTagId.Rectangle)]
    public class RectangleInfoMessage : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.RectangleWidth)]
        public double Width { get; set; }

        [MessageMember(RemedicalTagId.RectangleHeight)]
        public double Height { get; set; }

        [MessageMember(RemedicalTagId.Left)]
        public double Left { get; set; }

        [MessageMember(RemedicalTagId.Right)]
        public double Right { get; set; }

        [MessageMember(RemedicalTagId.Top)]
        public double Top { get; set; }

        [MessageMember(RemedicalTagId.Bottom)]
        public double Bottom { get; set; }

        public static RectangleInfoMessage Convert(Message message)
        {
            return ConvertToMessage<RectangleInfoMessage>(message);
        }
    }

    [MessageClass(RemedicalTagId.AIDescription)]
    public class DescriptionInfoMessage : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.DescriptionType)]
        public Infrastructures.AIDiagnosis.EnumDescriptionType DescriptionType { get; set; }

        [MessageMember(RemedicalTagId.DescriptionValue)]
        public string DescriptionValue { get; set; }

        public static DescriptionInfoMessage Convert(Message message)
        {
            return ConvertToMessage<DescriptionInfoMessage>(message);
        }
    }
}
