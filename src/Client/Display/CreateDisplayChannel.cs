/*
 * These messages open a display channel for a file token and a VidType data type, and two reply
 * types return the new channel's id, its buffered data and its image count. The second reply adds
 * an ExtendedData buffer under its own class tag. Otherwise both replies use the same member tags,
 * so their shared fields read the same way.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Display
{
    using System;
    using Alsaren.vCloud.Protocol.Infrastructures;
    using Alsaren.IUS.Common.Network.Transfer;
    using Alsaren.IUS.Common.IO;

    [MessageClass(DisplayTagId.CreateDisplayChannel)]
    public class CreateDisplayChannelRequest : ClientRequestMessage
    {
        [MessageMember(DisplayTagId.FileToken)]
        public String FileToken { get; set; }

        [MessageMember(DisplayTagId.DataType)]
        public VidType DataType { get; set; }

        /// <summary>
        /// The new modifier hides the inherited static Convert, so callers get this concrete type
        /// back from the generic ConvertToMessage helper.
        /// </summary>
        public new static CreateDisplayChannelRequest Convert(Message message)
        {
            return ConvertToMessage<CreateDisplayChannelRequest>(message);
        }
    }

    [MessageClass(DisplayTagId.CreateDisplayChannelSuccess)]
    public class CreateDisplayChannelSuccess : DictionaryMessage
    {
        [MessageMember(DisplayTagId.DisplayChannelId)]
        public String ChannelId { get; set; }

        /// <summary>
        /// This is an IBuffer from the common IO namespace rather than a byte array, unlike
        /// GetImageSuccess.ImageData.
        /// </summary>
        [MessageMember(DisplayTagId.BasicData)]
        public IBuffer BasicData { get; set; }

        [MessageMember(DisplayTagId.ImageCount)]
        public Int32 ImageCount { get; set; }

        public new static CreateDisplayChannelSuccess Convert(Message message)
        {
            return ConvertToMessage<CreateDisplayChannelSuccess>(message);
        }
    }

    [MessageClass(DisplayTagId.CreateThridVidDisplayChannelSuccess)]
    public class CreateThridVidDisplayChannelSuccess : DictionaryMessage
    {
        [MessageMember(DisplayTagId.DisplayChannelId)]
        public String ChannelId { get; set; }

        [MessageMember(DisplayTagId.BasicData)]
        public IBuffer BasicData { get; set; }

        /// <summary>
        /// This is the only member the second reply adds beyond CreateDisplayChannelSuccess.
        /// </summary>
        [MessageMember(DisplayTagId.ExtendedData)]
        public IBuffer ExtendedData { get; set; }

        [MessageMember(DisplayTagId.ImageCount)]
        public Int32 ImageCount { get; set; }

        public new static CreateThridVidDisplayChannelSuccess Convert(Message message)
        {
            return ConvertToMessage<CreateThridVidDisplayChannelSuccess>(message);
        }
    } 
}
