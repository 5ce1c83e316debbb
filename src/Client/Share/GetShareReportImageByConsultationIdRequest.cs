/*
 * A client request message tagged GetShareReportImageByConsultationIdRequest that carries a
 * consultation id and a language; unlike the share-info messages it derives from
 * ClientRequestMessage rather than DictionaryMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Share
{
    [MessageClass(ShareTagId.GetShareReportImageByConsultationIdRequest)]
    public class GetShareReportImageByConsultationIdRequest : ClientRequestMessage
    {
        /// <summary>
        /// 会诊Id
        /// </summary>
        [MessageMember(ShareTagId.ConsultationId)]
        public string ConsultationId { set; get; }

        /// <summary>
        /// 语言
        /// </summary>
        [MessageMember(ShareTagId.Language)]
        public string Language { set; get; }

        /// <summary>
        /// Calls the ConvertToMessage inherited through the base class, typed to this request.
        /// </summary>
        public static GetShareReportImageByConsultationIdRequest Convert(Message message)
        {
            return ConvertToMessage<GetShareReportImageByConsultationIdRequest>(message);
        }
    }
}
