/*
 * A dictionary message tagged GetShareReportImageByPatientIdResult holding report images as a
 * read-only list of IBuffer objects; Convert reads it from a received Message.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.IO;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Share
{
    [MessageClass(ShareTagId.GetShareReportImageByPatientIdResult)]
    public class GetShareReportImageByPatientIdResult : DictionaryMessage
    {
        /// <summary>
        /// 报告图片
        /// </summary>
        [MessageListMember(ShareTagId.Images, ShareTagId.ImageBuffer)]
        public IReadOnlyList<IBuffer> ReportImages { set; get; }

        /// <summary>
        /// ReportImages is declared with two tags, Images and ImageBuffer, unlike the single tag of
        /// a plain member.
        /// </summary>
        public static GetShareReportImageByPatientIdResult Convert(Message message)
        {
            return ConvertToMessage<GetShareReportImageByPatientIdResult>(message);
        }
    }
}
