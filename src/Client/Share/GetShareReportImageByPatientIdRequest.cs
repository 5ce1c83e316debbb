/*
 * A ClientRequestMessage tagged GetShareReportImageByPatientIdRequest with a patient id and a
 * language; it reuses ShareTagId.Language, the same key the other share requests use for language.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Share
{
    [MessageClass(ShareTagId.GetShareReportImageByPatientIdRequest)]
    public class GetShareReportImageByPatientIdRequest : ClientRequestMessage
    {
        /// <summary>
        /// 患者编码
        /// </summary>
        [MessageMember(ShareTagId.PatientId)]
        public string PatientId { set; get; }

        /// <summary>
        /// 语言
        /// </summary>
        [MessageMember(ShareTagId.Language)]
        public string Language { set; get; }

        /// <summary>
        /// Returns what the inherited ConvertToMessage yields for this type.
        /// </summary>
        public static GetShareReportImageByPatientIdRequest Convert(Message message)
        {
            return ConvertToMessage<GetShareReportImageByPatientIdRequest>(message);
        }
    }
}
