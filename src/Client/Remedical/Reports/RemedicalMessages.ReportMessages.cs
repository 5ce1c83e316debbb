/*
 * Declares the report protocol messages the client exchanges: requests that add, fetch or list
 * reports, and replies that carry report info objects, report codes or a storage server URL. A
 * MessageClass attribute ties each class to one ReportTagId, and MessageMember or
 * MessageListMember ties each property to a tag. Every class has a static Convert that hides the
 * inherited one and returns ConvertToMessage for its own type. Add-report requests come in
 * numbered variants 1 to 4 that keep UserId and TerminalRecordId and change the report info type;
 * variants 2 to 4 add tag codes, and 3 and 4 also add an organ.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Report;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.Reports
{
    /// <summary>
    /// Identifies the report to fetch by its ReportCode alone. Its class tag is
    /// FindDiagnosisResult.
    /// </summary>
    [MessageClass(ReportTagId.FindDiagnosisResult)]
    public class GetReportByCodeRequest : DictionaryMessage
    {
        [MessageMember(ReportTagId.ReportCode)]
        public string ReportCode { get; set; }



        /// <summary>
        /// The new modifier hides the inherited Convert, so callers get a GetReportByCodeRequest
        /// instead of the base type. Each class below repeats this pattern, passing its own type to
        /// ConvertToMessage.
        /// </summary>
        public new static GetReportByCodeRequest Convert(Message message)
        {
            return ConvertToMessage<GetReportByCodeRequest>(message);
        }
    }

    /// <summary>
    /// Being internal, only this assembly can use it. It carries a creation time plus the same
    /// Reports/ReportInfo list tag pair that GetReportsSuccess uses.
    /// </summary>
    [MessageClass(ReportTagId.GetFinishedReportSuccess)]
    internal class GetFinishedReportSuccess :DictionaryMessage
    {
        [MessageMember(ReportTagId.CreateTime)]
        public System.DateTime CreateDateTime { get; set; }

        /// <summary>
        /// Pairs the list tag Reports with the item tag ReportInfo, matching the ReportInfoMessage
        /// element type.
        /// </summary>
        [MessageListMember(ReportTagId.Reports,ReportTagId.ReportInfo)]
        public IReadOnlyList<ReportInfoMessage> Reports { get; set; }

        /// <summary>
        /// Wraps the non-nullable CreateDateTime, so this never returns null. If the field is never
        /// assigned it reads as default(DateTime), which is DateTime.MinValue.
        /// </summary>
        public DateTime? LastFinishedRecordCreateTime { get { return CreateDateTime; } }

        public new static GetFinishedReportSuccess Convert(Message message)
        {
            return ConvertToMessage<GetFinishedReportSuccess>(message);
        }
    }
    /// <summary>
    /// Asks for the reports of one terminal record.
    /// </summary>
    [MessageClass(ReportTagId.GetReports)]
    public class GetReportsRequest : DictionaryMessage
    {
        /// <summary>
        /// UserId goes out under the RdAccountId tag, so the wire name is not the property name;
        /// every UserId in this file is mapped the same way.
        /// </summary>
        [MessageMember(ReportTagId.RdAccountId)]
        public string UserId { get; set; }

        [MessageMember(ReportTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        public new static GetReportsRequest Convert(Message message)
        {
            return ConvertToMessage<GetReportsRequest>(message);
        }
    }
    /// <summary>
    /// The list is typed as IReadOnlyList, so code holding the message cannot add or remove items
    /// through this property.
    /// </summary>
    [MessageClass(ReportTagId.GetReportsSuccess)]
    public class GetReportsSuccess : DictionaryMessage
    {
        [MessageListMember(ReportTagId.Reports, ReportTagId.ReportInfo)]
        public IReadOnlyList<ReportInfoMessage> Reports { get; set; }

        public new static GetReportsSuccess Convert(Message message)
        {
            return ConvertToMessage<GetReportsSuccess>(message);
        }
    }

    /// <summary>
    /// Unlike GetReportsRequest, this derives from ClientRequestMessage and selects a single report
    /// by DiagnosisResultId.
    /// </summary>
    [MessageClass(ReportTagId.GetReport)]
    public class GetReportRequest : ClientRequestMessage
    {
        [MessageMember(ReportTagId.DiagnosisResultId)]
        public string DiagnosisResultId { get; set; }
        public new static GetReportRequest Convert(Message message)
        {
            return ConvertToMessage<GetReportRequest>(message);
        }
    }

    [MessageClass(ReportTagId.GetReportSuccess)]
    public class GetReportSuccess : DictionaryMessage
    {
        /// <summary>
        /// Uses the ReportInfo tag for a single object, the same tag the Reports lists above use
        /// for each item.
        /// </summary>
        [MessageMember(ReportTagId.ReportInfo)]
        public ReportInfoMessage ReportInfo { get; set; }

        public new static GetReportSuccess Convert(Message message)
        {
            return ConvertToMessage<GetReportSuccess>(message);
        }
    }

    /// <summary>
    /// Sends a full ReportInfoMessage together with the UserId and TerminalRecordId it belongs to.
    /// </summary>
    [MessageClass(ReportTagId.AddReport)]
    public class AddReportRequest : DictionaryMessage
    {
        [MessageMember(ReportTagId.RdAccountId)]
        public string UserId { get; set; }

        [MessageMember(ReportTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        [MessageMember(ReportTagId.ReportInfo)]
        public ReportInfoMessage ReportInfo { get; set; }

        public new static AddReportRequest Convert(Message message)
        {
            return ConvertToMessage<AddReportRequest>(message);
        }
    }
    /// <summary>
    /// Uses the same ReportCode tag and string type as GetReportByCodeRequest.
    /// </summary>
    [MessageClass(ReportTagId.AddReportSuccess)]
    public class AddReportSuccess : DictionaryMessage
    {
        [MessageMember(ReportTagId.ReportCode)]
        public string ReportCode { get; set; }

        public new static AddReportSuccess Convert(Message message)
        {
            return ConvertToMessage<AddReportSuccess>(message);
        }
    }

    /// <summary>
    /// Lists reports by consultation record rather than terminal record. Variants 1 to 4 below have
    /// the same two fields and differ only in their class tag.
    /// </summary>
    [MessageClass(ReportTagId.GetConsultationReportsRequest)]
    public class GetConsultationReportsRequest : ClientRequestMessage
    {
        [MessageMember(ReportTagId.RdAccountId)]
        public string UserId { get; set; }

        [MessageMember(ReportTagId.ConsultationRecordId)]
        public string ConsultationRecordId { get; set; }

        public new static GetConsultationReportsRequest Convert(Message message)
        {
            return ConvertToMessage<GetConsultationReportsRequest>(message);
        }
    }

    /// <summary>
    /// Internal. Its ReportResultId property is bound to the DiagnosisResultId tag, the same tag
    /// GetReportRequest uses, so the wire field name does not follow the property name.
    /// </summary>
    [MessageClass(ReportTagId.NewGetReport)]
    internal class NewGetReportRequest : DictionaryMessage
    {
        [MessageMember(ReportTagId.DiagnosisResultId)]
        public string ReportResultId { get; set; }

        public new static NewGetReportRequest Convert(Message message)
        {
            return ConvertToMessage<NewGetReportRequest>(message);
        }
    }
    /// <summary>
    /// Has the same UserId and TerminalRecordId fields as AddReportRequest, but the payload is a
    /// NewReportInfoMessage under the NewReportInfo tag.
    /// </summary>
    [MessageClass(ReportTagId.NewAddReport)]
    public class NewAddReportRequest : ClientRequestMessage
    {
        [MessageMember(ReportTagId.RdAccountId)]
        public string UserId { get; set; }

        [MessageMember(ReportTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        [MessageMember(ReportTagId.NewReportInfo)]
        public NewReportInfoMessage ReportInfo { get; set; }

        public new static NewAddReportRequest Convert(Message message)
        {
            return ConvertToMessage<NewAddReportRequest>(message);
        }
    }

    /// <summary>
    /// Has the same two fields as GetReportsRequest but derives from ClientRequestMessage.
    /// </summary>
    [MessageClass(ReportTagId.NewGetReportsRequest)]
    public class NewGetReportsRequest : ClientRequestMessage
    {
        [MessageMember(ReportTagId.RdAccountId)]
        public string UserId { get; set; }

        [MessageMember(ReportTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        public new static NewGetReportsRequest Convert(Message message)
        {
            return ConvertToMessage<NewGetReportsRequest>(message);
        }
    }
    [MessageClass(ReportTagId.NewGetReportsSuccess)]
    public class NewGetReportsSuccess : DictionaryMessage
    {
        /// <summary>
        /// Keeps the Reports list tag of the older replies, but each item uses the NewReportInfo
        /// tag and the NewReportInfoMessage type.
        /// </summary>
        [MessageListMember(ReportTagId.Reports, ReportTagId.NewReportInfo)]
        public IReadOnlyList<NewReportInfoMessage> Reports { get; set; }

        public new static NewGetReportsSuccess Convert(Message message)
        {
            return ConvertToMessage<NewGetReportsSuccess>(message);
        }
    }

    /// <summary>
    /// Looks reports up by TerminalRecordId only and carries no UserId.
    /// </summary>
    [MessageClass(ReportTagId.FindDiagnosisReportsRequest)]
    public class FindDiagnosisReportsRequest : ClientRequestMessage
    {
        [MessageMember(ReportTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        public new static FindDiagnosisReportsRequest Convert(Message message)
        {
            return ConvertToMessage<FindDiagnosisReportsRequest>(message);
        }
    }
    [MessageClass(ReportTagId.FindDiagnosisReportsResult)]
    public class FindDiagnosisReportsResult : DictionaryMessage
    {
        /// <summary>
        /// Uses its own Report3 list tag with NewReportInfoMessage3 items, the payload type that
        /// NewAddReportRequest3 and AddDiagnosisReportsRequest also send.
        /// </summary>
        [MessageListMember(ReportTagId.Report3,ReportTagId.NewReportInfoMessage3)]
        public IReadOnlyList<NewReportInfoMessage3> Reports { get; set; }

        public new static FindDiagnosisReportsResult Convert(Message message)
        {
            return ConvertToMessage<FindDiagnosisReportsResult>(message);
        }
    }
     


    /// <summary>
    /// Has no members, so only the class tag itself identifies the request.
    /// </summary>
    [MessageClass(ReportTagId.GetStorageServer)]
    public class GetReportStorageServerRequest : DictionaryMessage
    {


        public new static GetReportStorageServerRequest Convert(Message message)
        {
            return ConvertToMessage<GetReportStorageServerRequest>(message);
        }
    }

    [MessageClass(ReportTagId.GetStorageServerResult)]
    public class GetReportStorageServerResult : DictionaryMessage
    {
        /// <summary>
        /// StorageServerUrl is held as a plain string; this class does not check its format.
        /// </summary>
        [MessageMember(ReportTagId.StorageServerUrl)]
        public string ServerUrl { get; set; }

        public new static GetReportStorageServerResult Convert(Message message)
        {
            return ConvertToMessage<GetReportStorageServerResult>(message);
        }
    }

    /// <summary>
    /// In variant 1 the payload is a NewReportInfoMessage1 under its own tag, with no tag codes and
    /// no organ.
    /// </summary>
    [MessageClass(ReportTagId.NewAddReportRequest1)]
    public class NewAddReportRequest1 : ClientRequestMessage
    {
        [MessageMember(ReportTagId.RdAccountId)]
        public string UserId { get; set; }

        [MessageMember(ReportTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        [MessageMember(ReportTagId.NewReportInfoMessage1)]
        public NewReportInfoMessage1 ReportInfo { get; set; }

        public new static NewAddReportRequest1 Convert(Message message)
        {
            return ConvertToMessage<NewAddReportRequest1>(message);
        }
    }

    /// <summary>
    /// Has the same fields as NewGetReportsRequest; only the class tag differs.
    /// </summary>
    [MessageClass(ReportTagId.NewGetReportsRequest1)]
    public class NewGetReportsRequest1 : ClientRequestMessage
    {
        [MessageMember(ReportTagId.RdAccountId)]
        public string UserId { get; set; }

        [MessageMember(ReportTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        public new static NewGetReportsRequest1 Convert(Message message)
        {
            return ConvertToMessage<NewGetReportsRequest1>(message);
        }
    }

    /// <summary>
    /// Has the same shape as GetConsultationReportsRequest, sent under its own class tag.
    /// </summary>
    [MessageClass(ReportTagId.GetConsultationReportsRequest1)]
    public class GetConsultationReportsRequest1 : ClientRequestMessage
    {
        [MessageMember(ReportTagId.RdAccountId)]
        public string UserId { get; set; }

        [MessageMember(ReportTagId.ConsultationRecordId)]
        public string ConsultationRecordId { get; set; }

        public new static GetConsultationReportsRequest1 Convert(Message message)
        {
            return ConvertToMessage<GetConsultationReportsRequest1>(message);
        }
    }

    [MessageClass(ReportTagId.NewGetReportsSuccess1)]
    public class NewGetReportsSuccess1 : DictionaryMessage
    {
        /// <summary>
        /// Uses the Reports1 list tag, with NewReportInfoMessage1 as the item tag.
        /// NewAddReportRequest1 uses that same tag for its single payload.
        /// </summary>
        [MessageListMember(ReportTagId.Reports1, ReportTagId.NewReportInfoMessage1)]
        public IReadOnlyList<NewReportInfoMessage1> Reports { get; set; }

        public new static NewGetReportsSuccess1 Convert(Message message)
        {
            return ConvertToMessage<NewGetReportsSuccess1>(message);
        }
    }
    /// <summary>
    /// Variant 2 adds a list of tag code strings alongside the NewReportInfoMessage2 payload.
    /// </summary>
    [MessageClass(ReportTagId.NewAddReportRequest2)]
    public class NewAddReportRequest2 : ClientRequestMessage
    {
        [MessageMember(ReportTagId.RdAccountId)]
        public string UserId { get; set; }

        [MessageMember(ReportTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        [MessageMember(ReportTagId.NewReportInfoMessage2)]
        public NewReportInfoMessage2 ReportInfo { get; set; }

        /// <summary>
        /// A mutable List&lt;string&gt;, so a sender can fill it before sending. Variants 3 and 4
        /// use the same TagCodeList/TagCode pair.
        /// </summary>
        [MessageListMember(ReportTagId.TagCodeList, ReportTagId.TagCode)]
        public List<string> TagCodeList { get; set; }


        public new static NewAddReportRequest2 Convert(Message message)
        {
            return ConvertToMessage<NewAddReportRequest2>(message);
        }
    }

    /// <summary>
    /// Has the same two fields as the other consultation report requests, under the
    /// GetConsultationReportsRequest2 tag.
    /// </summary>
    [MessageClass(ReportTagId.GetConsultationReportsRequest2)]
    public class GetConsultationReportsRequest2 : ClientRequestMessage
    {
        [MessageMember(ReportTagId.RdAccountId)]
        public string UserId { get; set; }

        [MessageMember(ReportTagId.ConsultationRecordId)]
        public string ConsultationRecordId { get; set; }

        public new static GetConsultationReportsRequest2 Convert(Message message)
        {
            return ConvertToMessage<GetConsultationReportsRequest2>(message);
        }
    }
    /// <summary>
    /// Identical in shape to variant 2 except for its class tag.
    /// </summary>
    [MessageClass(ReportTagId.GetConsultationReportsRequest3)]
    public class GetConsultationReportsRequest3 : ClientRequestMessage
    {
        [MessageMember(ReportTagId.RdAccountId)]
        public string UserId { get; set; }

        [MessageMember(ReportTagId.ConsultationRecordId)]
        public string ConsultationRecordId { get; set; }

        public new static GetConsultationReportsRequest3 Convert(Message message)
        {
            return ConvertToMessage<GetConsultationReportsRequest3>(message);
        }
    }
    /// <summary>
    /// Variant 3 adds an Organ next to the tag codes, and its payload is a NewReportInfoMessage3.
    /// </summary>
    [MessageClass(ReportTagId.NewAddReportRequest3)]
    public class NewAddReportRequest3 : ClientRequestMessage
    {
        [MessageMember(ReportTagId.RdAccountId)]
        public string UserId { get; set; }

        [MessageMember(ReportTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        [MessageMember(ReportTagId.NewReportInfoMessage3)]
        public NewReportInfoMessage3 ReportInfo { get; set; }

        /// <summary>
        /// Being an enum property, it holds the enum's zero value if the sender never sets it.
        /// </summary>
        [MessageMember(ReportTagId.Organ)]
        public Infrastructures.AIDiagnosis.EnumOrgans Organ { get; set; }

        [MessageListMember(ReportTagId.TagCodeList, ReportTagId.TagCode)]
        public List<string> TagCodeList { get; set; }


        public new static NewAddReportRequest3 Convert(Message message)
        {
            return ConvertToMessage<NewAddReportRequest3>(message);
        }
    }
    /// <summary>
    /// Another terminal-record report query with the same two fields, distinguished only by its
    /// class tag.
    /// </summary>
    [MessageClass(ReportTagId.NewGetReportsRequest2)]
    public class NewGetReportsRequest2:ClientRequestMessage
    {
        [MessageMember(ReportTagId.RdAccountId)]
        public string UserId { get; set; }

        [MessageMember(ReportTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        public new static NewGetReportsRequest2 Convert(Message message)
        {
            return ConvertToMessage<NewGetReportsRequest2>(message);
        }
    }
    /// <summary>
    /// Same two fields again, under the GetConsultationReportsRequest4 tag.
    /// </summary>
    [MessageClass(ReportTagId.GetConsultationReportsRequest4)]
    public class GetConsultationReportsRequest4 : ClientRequestMessage
    {
        [MessageMember(ReportTagId.RdAccountId)]
        public string UserId { get; set; }

        [MessageMember(ReportTagId.ConsultationRecordId)]
        public string ConsultationRecordId { get; set; }

        public new static GetConsultationReportsRequest4 Convert(Message message)
        {
            return ConvertToMessage<GetConsultationReportsRequest4>(message);
        }
    }
    /// <summary>
    /// Variant 4 matches variant 3 field for field, except for its NewReportInfoMessage4 payload
    /// and its class tag.
    /// </summary>
    [MessageClass(ReportTagId.NewAddReportRequest4)]
    public class NewAddReportRequest4 : ClientRequestMessage
    {
        [MessageMember(ReportTagId.RdAccountId)]
        public string UserId { get; set; }

        [MessageMember(ReportTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        [MessageMember(ReportTagId.NewReportInfoMessage4)]
        public NewReportInfoMessage4 ReportInfo { get; set; }

        [MessageMember(ReportTagId.Organ)]
        public Infrastructures.AIDiagnosis.EnumOrgans Organ { get; set; }

        [MessageListMember(ReportTagId.TagCodeList, ReportTagId.TagCode)]
        public List<string> TagCodeList { get; set; }


        public new static NewAddReportRequest4 Convert(Message message)
        {
            return ConvertToMessage<NewAddReportRequest4>(message);
        }
    }

    /// <summary>
    /// Same fields as NewGetReportsRequest2, under its own class tag.
    /// </summary>
    [MessageClass(ReportTagId.NewGetReportsRequest3)]
    public class NewGetReportsRequest3 : ClientRequestMessage
    {
        [MessageMember(ReportTagId.RdAccountId)]
        public string UserId { get; set; }

        [MessageMember(ReportTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        public new static NewGetReportsRequest3 Convert(Message message)
        {
            return ConvertToMessage<NewGetReportsRequest3>(message);
        }
    }
    /// <summary>
    /// Same fields again, under the NewGetReportsRequest4 tag.
    /// </summary>
    [MessageClass(ReportTagId.NewGetReportsRequest4)]
    public class NewGetReportsRequest4 : ClientRequestMessage
    {
        [MessageMember(ReportTagId.RdAccountId)]
        public string UserId { get; set; }

        [MessageMember(ReportTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        public new static NewGetReportsRequest4 Convert(Message message)
        {
            return ConvertToMessage<NewGetReportsRequest4>(message);
        }
    }


    /// <summary>
    /// Adds several reports in one message, all sharing one UserId and one TerminalRecordId.
    /// </summary>
    [MessageClass(ReportTagId.AddDiagnosisReportsRequest)]
    public class AddDiagnosisReportsRequest : ClientRequestMessage
    {
        [MessageMember(ReportTagId.RdAccountId)]
        public string UserId { get; set; }

        [MessageMember(ReportTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        /// <summary>
        /// Items go under the NewReportInfos list tag and use the NewReportInfoMessage3 type, the
        /// same item tag FindDiagnosisReportsResult uses.
        /// </summary>
        [MessageListMember(ReportTagId.NewReportInfos, ReportTagId.NewReportInfoMessage3)]
        public List<NewReportInfoMessage3> ReportInfoList { get; set; }


        public new static AddDiagnosisReportsRequest Convert(Message message)
        {
            return ConvertToMessage<AddDiagnosisReportsRequest>(message);
        }
    }

    /// <summary>
    /// Holds report codes as a plain string list.
    /// </summary>
    [MessageClass(ReportTagId.AddDiagnosisReportsResult)]
    public class AddDiagnosisReportsResult:DictionaryMessage
    {
        /// <summary>
        /// Each element goes under the ReportCode tag, the same tag AddReportSuccess uses for its
        /// single code. Nothing in this class links a code to a particular submitted report.
        /// </summary>
        [MessageListMember(ReportTagId.ReportCodes, ReportTagId.ReportCode)]
        public List<string> ReportCodes { get; set; }

        public new static AddDiagnosisReportsResult Convert(Message message)
        {
            return ConvertToMessage<AddDiagnosisReportsResult>(message);
        }
    }

}
