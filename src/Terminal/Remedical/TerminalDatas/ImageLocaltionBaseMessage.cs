/*
 * Image location messages, built from an abstract base with no members and three concrete
 * subclasses. Each subclass has its own class tag. The breast subclass holds a quadrant and a
 * Position. The liver subclass holds a LiverPosition. The third subclass holds a free-text
 * position string and a group name.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical.TerminalDatas
{
    /// <summary>
    /// 图像位置
    /// </summary>
    [MessageClass(TerminalTagId.ImageLocaltionBaseMessage)]
    public abstract class ImageLocaltionBaseMessage : DictionaryMessage
    {
    }

    /// <summary>
    /// 乳腺图像位置
    /// </summary>
    [MessageClass(TerminalTagId.BreastImageLocationMessage)]
    public class BreastImageLocationMessage : ImageLocaltionBaseMessage
    {
        /// <summary>
        /// 乳腺位置
        /// </summary>
        [MessageMember(TerminalTagId.Quadrant)]
        public QuadrantEnum Quadrant { get; set; }

        /// <summary>
        /// 位置
        /// </summary>
        [MessageMember(TerminalTagId.Position)]
        public Position Position { get; set; }

        /// <summary>
        /// The typed Convert for the breast subclass. The Position tag is shared with the liver
        /// subclass but carries a Position type here, so the target class must be named explicitly.
        /// </summary>
        public new static BreastImageLocationMessage Convert(Message message) => ConvertToMessage<BreastImageLocationMessage>(message);
    }

    /// <summary>
    /// 肝胆位置信息
    /// </summary>
    [MessageClass(TerminalTagId.LiverImageLocationMessage)]
    public class LiverImageLocationMessage : ImageLocaltionBaseMessage
    {
        /// <summary>
        /// 肝胆位置
        /// </summary>
        [MessageMember(TerminalTagId.Position)]
        public LiverPosition Position { get; set; }

        /// <summary>
        /// Here the Position tag holds a LiverPosition. Converting with BreastImageLocationMessage
        /// instead would expect the other type under the same tag.
        /// </summary>
        public new static LiverImageLocationMessage Convert(Message message) => ConvertToMessage<LiverImageLocationMessage>(message);
    }

    /// <summary>
    /// 位置图像位置
    /// </summary>
    [MessageClass(TerminalTagId.PositionImageLocationMessage)]
    public class PositionImageLocationMessage : ImageLocaltionBaseMessage
    {
        /// <summary>
        /// 位置
        /// </summary>
        [MessageMember(TerminalTagId.PositionString)]
        public string Position { get; set; }

        /// <summary>
        /// 分组
        /// </summary>
        [MessageMember(TerminalTagId.GroupName)]
        public string Group { get; set; }

        /// <summary>
        /// This subclass reads its text from the PositionString tag rather than the Position tag,
        /// so it does not overlap with the other two subclasses.
        /// </summary>
        public new static PositionImageLocationMessage Convert(Message message) => ConvertToMessage<PositionImageLocationMessage>(message);
    }
}
