/*
 * A dictionary message tagged with ShareTagId.GetShareUrlSuccess holding four strings (a URL,
 * title, text and image URL), each mapped to its own ShareTagId key.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Share
{
    [MessageClass(ShareTagId.GetShareUrlSuccess)]
    public class GetShareInfoSuccess : DictionaryMessage
    {
        [MessageMember(ShareTagId.Url)]
        public string Url { get; set; }

        [MessageMember(ShareTagId.Title)]
        public string Title { get; set; }

        [MessageMember(ShareTagId.Text)]
        public string Text { get; set; }

        [MessageMember(ShareTagId.ImageUrl)]
        public string ImageUrl { get; set; }

        /// <summary>
        /// Delegates to the inherited ConvertToMessage, typed to this class.
        /// </summary>
        public static GetShareInfoSuccess Convert(Message message)
        {
            return ConvertToMessage<GetShareInfoSuccess>(message);
        }
    }
}
