/*
 * Returns promotion material for an exam as one link string and two raw byte arrays, one for a QR
 * code and one for a poster.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
    [MessageClass(FrontPageTagId.FindExamPromotionResult)]
    public class FindExamPromotionResult : DictionaryMessage
    {
        [MessageMember(FrontPageTagId.ExamLink)]
        public string ExamLink { get; set; }

        /// <summary>
        /// Plain byte payload with no format or length member beside it in this message; any image
        /// encoding is left to whoever writes and reads it.
        /// </summary>
        [MessageMember(FrontPageTagId.QrCodeBytes)]
        public byte[] QrCodeBytes { get; set; }

        [MessageMember(FrontPageTagId.PosterBytes)]
        public byte[] PosterBytes { get; set; }

        public static FindExamPromotionResult Convert(Message message)
        {
            return ConvertToMessage<FindExamPromotionResult>(message);
        }
    }
}
