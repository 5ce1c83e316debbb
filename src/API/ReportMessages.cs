/*
 * Defines the report lookup messages: requests by record id or by patient id, and the replies that
 * carry report details. Each query exists in a plain form and in a form suffixed 1. The plain
 * replies wrap a NewReportInfoMessage under ReportTagId.NewReportInfo, while the 1 replies wrap a
 * NewReportInfoMessage1 under ReportTagId.NewReportInfoMessage1. Every class exposes a static
 * Convert that turns a received Message into its typed form through the inherited
 * ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Report;

namespace Alsaren.vCloud.Protocol.Messages.API
{
    /// <summary>
    ///     用户根据id查询报告的节
    /// </summary>
    [MessageClass(APITagId.FindReportByIdRequest)]
    public class FindReportByIdRequest : DictionaryMessage
    {
        /// <summary>
        ///     报告和图像Id
        /// </summary>
        [MessageMember(APITagId.ReportId)]
        public string RecordId { get; set; }

        /// <summary>
        /// RecordId is written under the ReportId tag, so the tag name and the property name
        /// differ. Convert hands the Message to the inherited ConvertToMessage.
        /// </summary>
        public static FindReportByIdRequest Convert(Message message)
        {
            return ConvertToMessage<FindReportByIdRequest>(message);
        }
    }

    /// <summary>
    ///     用户根据id查询报告的节
    /// </summary>
    [MessageClass(APITagId.FindReportByIdRequest1)]
    public class FindReportByIdRequest1 : DictionaryMessage
    {
        /// <summary>
        ///     报告和图像Id
        /// </summary>
        [MessageMember(APITagId.ReportId)]
        public string RecordId { get; set; }

        /// <summary>
        /// Has the same shape as FindReportByIdRequest and also reuses the ReportId tag for
        /// RecordId. It differs only in the class tag it declares.
        /// </summary>
        public static FindReportByIdRequest1 Convert(Message message)
        {
            return ConvertToMessage<FindReportByIdRequest1>(message);
        }
    }

    /// <summary>
    ///     用户根据病患id查询报告的节点
    /// </summary>
    [MessageClass(APITagId.FindReportByPatientIdRequest)]
    public class FindReportByPatientIdRequest : DictionaryMessage
    {
        /// <summary>
        ///     patient的id
        /// </summary>
        [MessageMember(APITagId.PatientId)]
        public string PatientId { get; set; }

        /// <summary>
        /// Carries a single patient id as a string, unlike the image request, which takes a list of
        /// ids.
        /// </summary>
        public static FindReportByPatientIdRequest Convert(Message message)
        {
            return ConvertToMessage<FindReportByPatientIdRequest>(message);
        }
    }

    /// <summary>
    ///     用户根据病患id查询报告的节点
    /// </summary>
    [MessageClass(APITagId.FindReportByPatientIdRequest1)]
    public class FindReportByPatientIdRequest1 : DictionaryMessage
    {
        /// <summary>
        ///     patient的id
        /// </summary>
        [MessageMember(APITagId.PatientId)]
        public string PatientId { get; set; }

        /// <summary>
        /// Mirrors FindReportByPatientIdRequest field for field, under its own declared class tag.
        /// </summary>
        public static FindReportByPatientIdRequest1 Convert(Message message)
        {
            return ConvertToMessage<FindReportByPatientIdRequest1>(message);
        }
    }

    /// <summary>
    ///     返回的报告信息
    /// </summary>
    [MessageClass(APITagId.FindReportByPatientIdResult)]
    public class FindReportByPatientIdResult : DictionaryMessage
    {
        /// <summary>
        ///     报告的信息
        /// </summary>
        [MessageMember(ReportTagId.NewReportInfo)]
        public NewReportInfoMessage ReportInfo { get; set; }

        /// <summary>
        /// The reply carries one report info member rather than a list, so here one patient query
        /// maps to one report object.
        /// </summary>
        public static FindReportByPatientIdResult Convert(Message message)
        {
            return ConvertToMessage<FindReportByPatientIdResult>(message);
        }
    }

    /// <summary>
    ///     返回的报告信息
    /// </summary>
    [MessageClass(APITagId.FindReportByPatientIdResult1)]
    public class FindReportByPatientIdResult1 : DictionaryMessage
    {
        /// <summary>
        ///     报告的信息
        /// </summary>
        [MessageMember(ReportTagId.NewReportInfoMessage1)]
        public NewReportInfoMessage1 ReportInfo { get; set; }

        /// <summary>
        /// Differs from FindReportByPatientIdResult only in the wrapped type and its member tag.
        /// </summary>
        public static FindReportByPatientIdResult1 Convert(Message message)
        {
            return ConvertToMessage<FindReportByPatientIdResult1>(message);
        }
    }

    /// <summary>
    ///     返回的报告信息
    /// </summary>
    [MessageClass(APITagId.FindReportByIdResult)]
    public class NewFindReportByIdResult : DictionaryMessage
    {
        /// <summary>
        ///     报告的信息
        /// </summary>
        [MessageMember(ReportTagId.NewReportInfo)]
        public NewReportInfoMessage ReportInfo { get; set; }

        /// <summary>
        /// Has the same member as FindReportByPatientIdResult but is declared under the
        /// FindReportByIdResult class tag.
        /// </summary>
        public static NewFindReportByIdResult Convert(Message message)
        {
            return ConvertToMessage<NewFindReportByIdResult>(message);
        }
    }

    /// <summary>
    ///     返回的报告信息
    /// </summary>
    [MessageClass(APITagId.FindReportByIdResult)]
    public class NewFindReportByIdResult1 : DictionaryMessage
    {
        /// <summary>
        ///     报告的信息
        /// </summary>
        [MessageMember(ReportTagId.NewReportInfoMessage1)]
        public NewReportInfoMessage1 ReportInfo { get; set; }

        /// <summary>
        /// Pairs NewReportInfoMessage1 with the FindReportByIdResult class tag and the
        /// NewReportInfoMessage1 member tag.
        /// </summary>
        public static NewFindReportByIdResult1 Convert(Message message)
        {
            return ConvertToMessage<NewFindReportByIdResult1>(message);
        }
    }
}
