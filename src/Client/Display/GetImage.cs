/*
 * These messages fetch images from an open display channel: a single-image request, a batch
 * request that nests single requests, and matching batch and single replies. Nesting works by tag.
 * The batch list members name GetImage and GetImageSuccess as their item tags, and those are the
 * same tags declared on GetImageRequest and GetImageSuccess, so each list entry takes that type.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Display
{
    using System;
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;
    using Alsaren.IUS.Common.IO;

    [MessageClass(DisplayTagId.GetImage)]
    public class GetImageRequest : DictionaryMessage
    {
        [MessageMember(DisplayTagId.DisplayChannelId)]
        public String ChannelId { get; set; }

        [MessageMember(DisplayTagId.ImageIndex)]
        public Int32 ImageIndex { get; set; }

        public new static GetImageRequest Convert(Message message)
        {
            return ConvertToMessage<GetImageRequest>(message);
        }
    }

    [MessageClass(DisplayTagId.GetImages)]
    public class GetImagesRequest : DictionaryMessage
    {
        /// <summary>
        /// The batch carries its own channel id alongside each nested request's ChannelId.
        /// </summary>
        [MessageMember(DisplayTagId.DisplayChannelId)]
        public String ChannelId { get; set; }

        /// <summary>
        /// Requests is a read-only list, so it has to be built in full before it is assigned.
        /// </summary>
        [MessageListMember(DisplayTagId.Requests, DisplayTagId.GetImage)]
        public IReadOnlyList<GetImageRequest> Requests { get; set; }

        public new static GetImagesRequest Convert(Message message)
        {
            return ConvertToMessage<GetImagesRequest>(message);
        }
    }

    [MessageClass(DisplayTagId.GetImagesSuccess)]
    public class GetImagesSuccess : DictionaryMessage
    {
        [MessageListMember(DisplayTagId.Images, DisplayTagId.GetImageSuccess)]
        public IReadOnlyList<GetImageSuccess> Images { get; set; }

        public new static GetImagesSuccess Convert(Message message)
        {
            return ConvertToMessage<GetImagesSuccess>(message);
        }
    }

    [MessageClass(DisplayTagId.GetImageSuccess)]
    public class GetImageSuccess : DictionaryMessage
    {
        [MessageMember(DisplayTagId.Image)]
        public Byte[] ImageData { get; set; }

        /// <summary>
        /// This uses the same ImageIndex tag as GetImageRequest, so each returned image can be
        /// paired with the index that asked for it.
        /// </summary>
        [MessageMember(DisplayTagId.ImageIndex)]
        public Int32 ImageIndex { get; set; }

        public new static GetImageSuccess Convert(Message message)
        {
            return ConvertToMessage<GetImageSuccess>(message);
        }
    }
}
