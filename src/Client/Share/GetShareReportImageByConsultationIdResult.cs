/*
 * Returns the report images for a shared consultation as a list of IBuffer values. The list is
 * bound to the Images collection tag with an ImageBuffer element tag.
 */
using Alsaren.IUS.Common.IO;
using Alsaren.IUS.Common.Network.Transfer;
using System;
using System.Collections.Generic;

namespace Alsaren.vCloud.Protocol.Messages.Client.Share
{
    [MessageClass(ShareTagId.GetShareReportImageByConsultationIdResult)]
    public class GetShareReportImageByConsultationIdResult : DictionaryMessage
    {
        [MessageListMember(ShareTagId.Images, ShareTagId.ImageBuffer)]
        public IReadOnlyList<IBuffer> ReportImages
        {
            // Each element is an IBuffer of image data, not a string token; the list is read-only
            // to consumers.
            get;
            set;
        }

        public static GetShareReportImageByConsultationIdResult Convert(Message message)
        {
            return ConvertToMessage<GetShareReportImageByConsultationIdResult>(message);
        }
    }
}
