/*
 * A dictionary message tagged with ShareTagId.GetShareUrlRequest that carries a share type,
 * primary key, language and optional short-link flag; Convert gives a typed view of a received
 * Message.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Share
{
    [MessageClass(ShareTagId.GetShareUrlRequest)]
    public class GetShareInfoRequest : DictionaryMessage
    {
        [MessageMember(ShareTagId.ShareType)]
        public ShareType ShareType { get; set; }

        [MessageMember(ShareTagId.PrimaryKey)]
        public string PrimaryKey { get; set; }

        [MessageMember(ShareTagId.Language)]
        public string Language { get; set; }

        /// <summary>
        /// Nullable bool, so an unset value (null) stays distinct from false.
        /// </summary>
        [MessageMember(ShareTagId.IsShortLink)]
        public bool? IsShortLink { get; set; }

        public static GetShareInfoRequest Convert(Message message)
        {
            return ConvertToMessage<GetShareInfoRequest>(message);
        }
    }
}
