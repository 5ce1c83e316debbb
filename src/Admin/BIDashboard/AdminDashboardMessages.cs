/*
 * Declares the typed message shapes for the admin BI dashboard: requests that pick a chart data
 * type and time window, results that carry chart series, counts and map figures, and the dashboard
 * title and map configuration. MessageClass binds each class to a wire tag. MessageMember binds
 * each property to a key, or MessageListMember does so for collections; its second tag names the
 * element's own MessageClass tag, which lets nested items such as GetDiagStickMessage decode
 * inside their parent result. Every class has a static Convert that hides the base Convert and
 * passes the raw Message to ConvertToMessage<T> to get the typed class back.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
namespace Alsaren.vCloud.Protocol.Messages.Admin.BIDashboard
{
    #region Map

    /// <summary>
    /// Pairs one admin's info with its children's info, and both members use the AdminBIInfoMessage
    /// tag: once as the key of a single member and once as the element tag inside the AdminInfoes
    /// list.
    /// </summary>
    [MessageClass(AdminTagId.FindAdminAndChildrenResult)]
    public class FindAdminAndChildrenResult : DictionaryMessage
    {
        [MessageMember(AdminTagId.AdminBIInfoMessage)]
        public AdminBIInfoMessage AdminInfo { get; set; }

        [MessageListMember(AdminTagId.AdminInfoes, AdminTagId.AdminBIInfoMessage)]
        public IReadOnlyList<AdminBIInfoMessage> ChildrenInfos { get; set; }

        /// <summary>
        /// Declared static new, so a call through FindAdminAndChildrenResult.Convert returns this
        /// typed class instead of the base DictionaryMessage version; every class below repeats
        /// this pattern.
        /// </summary>
        public static new FindAdminAndChildrenResult Convert(Message message)
        {
            return ConvertToMessage<FindAdminAndChildrenResult>(message);
        }
    }

    #region 动态图表&响应

    /// <summary>
    /// General dashboard request that pairs a BIDashboardDataType with a single string of request
    /// data; nothing in this class limits the string's format or ties it to the chosen type.
    /// </summary>
    [MessageClass(AdminTagId.BIDashboardCommonRequest)]
    public class BIDashboardCommonRequest : DictionaryMessage
    {
        [MessageMember(AdminTagId.BIDashboardDataType)]
        public BIDashboardDataType BIDashboardDataType { get; set; }

        [MessageMember(AdminTagId.BIDashboardRequestData)]
        public string BIDashboardRequestData { get; set; }

        public static new BIDashboardCommonRequest Convert(Message message)
        {
            return ConvertToMessage<BIDashboardCommonRequest>(message);
        }
    }

    /// <summary>
    /// The same type-plus-data pair as BIDashboardCommonRequest, narrowed to one admin and a
    /// StartTime to EndTime window.
    /// </summary>
    [MessageClass(AdminTagId.BIDashboardCommonByAdminIdRequest)]
    public class BIDashboardCommonByAdminIdRequest : DictionaryMessage
    {
        /// <summary>
        /// Sent under the generic Id tag, not AdminTagId.AdminId, so whoever reads this request
        /// finds the admin's id under Id.
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string AdminId { get; set; }

        [MessageMember(AdminTagId.BIDashboardDataType)]
        public BIDashboardDataType BIDashboardDataType { get; set; }

        [MessageMember(AdminTagId.BIDashboardRequestData)]
        public string BIDashboardRequestData { get; set; }

        /// <summary>
        /// DateTime is a value type, so StartTime and EndTime can never be null; an unset bound
        /// holds DateTime.MinValue.
        /// </summary>
        [MessageMember(AdminTagId.StartTime)]
        public DateTime StartTime { get; set; }

        [MessageMember(AdminTagId.EndTime)]
        public DateTime EndTime { get; set; }

        public static new BIDashboardCommonByAdminIdRequest Convert(Message message)
        {
            return ConvertToMessage<BIDashboardCommonByAdminIdRequest>(message);
        }
    }
    #endregion 动态图表&响应
    #endregion Map

    #region 图表

    /// <summary>
    /// Result for the diagnosis bar chart: a list of GetDiagStickMessage entries, each with an
    /// XData label and two counts.
    /// </summary>
    [MessageClass(AdminTagId.GetDiagStickResult)]
    public class GetDiagStickResult:DictionaryMessage
    {
        /// <summary>
        /// The element tag is the same tag that GetDiagStickMessage declares in its MessageClass
        /// attribute, which ties each list item to that class.
        /// </summary>
        [MessageListMember(AdminTagId.DiagStickMessageList,AdminTagId.GetDiagStickMessage)]
        public List<GetDiagStickMessage> DiagStickMessageList { get; set; }
        
        public static new GetDiagStickResult Convert(Message message)
        {
            return ConvertToMessage<GetDiagStickResult>(message);
        }
    }
    [MessageClass(AdminTagId.GetDiagStickMessage)]
   public class GetDiagStickMessage:DictionaryMessage
   {
       [MessageMember(AdminTagId.XData)]
       public string XData { get; set; }

       [MessageMember(AdminTagId.RemedicalCount)]
       public int RemedicalCount { get; set; }

       [MessageMember(AdminTagId.CousultationCount)]
       public int CousultationCount { get; set; }

       public static new GetDiagStickMessage Convert(Message message)
       {
           return ConvertToMessage<GetDiagStickMessage>(message);
       }
   }

   #region DiagItem
   /// <summary>
   /// Diagnosis item breakdown, where each DiagItemDataMessage pairs an item name with a count and
   /// a percentage.
   /// </summary>
   [MessageClass(AdminTagId.DiagItemsResult)]
   public class DiagItemsResult : DictionaryMessage
   {
       [MessageListMember(AdminTagId.DiagItemDataMessageList,AdminTagId.DiagItemDataMessage)]
       public List<DiagItemDataMessage> DiagItemDataMessageList { get; set; }

       public static new DiagItemsResult Convert(Message message)
       {
           return ConvertToMessage<DiagItemsResult>(message);
       }
   }

   [MessageClass(AdminTagId.DiagItemDataMessage)]
   public class DiagItemDataMessage : DictionaryMessage
   {
       [MessageMember(AdminTagId.DiagItemName)]
       public string DiagItemName { get; set; }

       [MessageMember(AdminTagId.Count)]
       public int Count { get; set; }

       /// <summary>
       /// Percentage travels as its own double; nothing here computes it from Count or fixes
       /// whether it is on a 0 to 1 or 0 to 100 scale.
       /// </summary>
       [MessageMember(AdminTagId.Percentage)]
       public double Percentage { get; set; }


       public static new DiagItemDataMessage Convert(Message message)
       {
           return ConvertToMessage<DiagItemDataMessage>(message);
       }
   }
   #endregion


    /// <summary>
    /// Disease type chart data: a list of name and count pairs under the GetDiseaseDataMessage
    /// element tag.
    /// </summary>
    [MessageClass(AdminTagId.GetDiseaseTypeDataResult)]
    public class GetDiseaseTypeDataResult : DictionaryMessage
    {
        [MessageListMember(AdminTagId.DiseaseDataMessageList, AdminTagId.GetDiseaseDataMessage)]
        public List<GetDiseaseDataMessage> DiseaseDataMessageList { get; set; }

        public static new GetDiseaseTypeDataResult Convert(Message message)
        {
            return ConvertToMessage<GetDiseaseTypeDataResult>(message);
        }
    }

    /// <summary>
    /// Has the same two members under the same Name and Count tags as ReportDataMessage; on the
    /// wire the two differ only by their MessageClass tag.
    /// </summary>
    [MessageClass(AdminTagId.GetDiseaseDataMessage)]
    public class GetDiseaseDataMessage : DictionaryMessage
    {
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        [MessageMember(AdminTagId.Count)]
        public int Count { get; set; }

        public static new GetDiseaseDataMessage Convert(Message message)
        {
            return ConvertToMessage<GetDiseaseDataMessage>(message);
        }
    }


    /// <summary>
    /// Recent-operations feed in which each entry records when an operation happened, what it was,
    /// the user name and the hospital name.
    /// </summary>
    [MessageClass(AdminTagId.GetRealTimeOperationResult)]
    public class GetRealTimeOperationResult : DictionaryMessage
    {
        [MessageListMember(AdminTagId.RealTimeOperationMessageList, AdminTagId.GetRealTimeOperationMessage)]
        public List<GetRealTimeOperationMessage> RealTimeOperationMessageList { get; set; }

        public static new GetRealTimeOperationResult Convert(Message message)
        {
            return ConvertToMessage<GetRealTimeOperationResult>(message);
        }
    }

    [MessageClass(AdminTagId.GetRealTimeOperationMessage)]
    public class GetRealTimeOperationMessage : DictionaryMessage
    {
        [MessageMember(AdminTagId.OperationTime)]
        public DateTime OperationTime { get; set; }

        [MessageMember(AdminTagId.Operation)]
        public string Operation { get; set; }

        [MessageMember(AdminTagId.UserName)]
        public string UserName { get; set; }

        [MessageMember(AdminTagId.HospitalName)]
        public string HospitalName { get; set; }

        public static new GetRealTimeOperationMessage Convert(Message message)
        {
            return ConvertToMessage<GetRealTimeOperationMessage>(message);
        }
    }

    /// <summary>
    /// Quality summary: two totals and a proportion, followed by a breakdown per quality type in
    /// QualityCaseDatas.
    /// </summary>
    [MessageClass(AdminTagId.QualityStateDataResult)]
    public class QualityStateDataResult : DictionaryMessage
    {
        [MessageMember(AdminTagId.QualityCount)]
        public int QualityCount { get; set; }

        /// <summary>
        /// The CaseCount tag appears here and again inside each QualityCaseDataMessage, each time
        /// as a key of its own message.
        /// </summary>
        [MessageMember(AdminTagId.CaseCount)]
        public int CaseCount { get; set; }

        /// <summary>
        /// CaseProportion is carried as a separate double; this class does not derive it from
        /// QualityCount or CaseCount.
        /// </summary>
        [MessageMember(AdminTagId.CaseProportion)]
        public double CaseProportion { get; set; }

        [MessageListMember(AdminTagId.QualityCaseDatas,AdminTagId.QualityCaseDataMessage)]
        public List<QualityCaseDataMessage> QualityCaseDatas { get; set; }

        public static new QualityStateDataResult Convert(Message message)
        {
            return ConvertToMessage<QualityStateDataResult>(message);
        }
    }

    [MessageClass(AdminTagId.QualityCaseDataMessage)]
    public class QualityCaseDataMessage : DictionaryMessage
    {
        /// <summary>
        /// One row of the quality breakdown, keyed by the QualityType enum value and paired with
        /// its case count.
        /// </summary>
        [MessageMember(AdminTagId.CaseType)]
        public QualityType CaseType { get; set; }

        [MessageMember(AdminTagId.CaseCount)]
        public int CaseCount { get; set; }

        public static new QualityCaseDataMessage Convert(Message message)
        {
            return ConvertToMessage<QualityCaseDataMessage>(message);
        }
    }

    /// <summary>
    /// Report chart data with the same list-of-name-and-count shape as GetDiseaseTypeDataResult,
    /// but its own list and element tags.
    /// </summary>
    [MessageClass(AdminTagId.ReportDataResult)]
    public class ReportDataResult : DictionaryMessage
    {
        [MessageListMember(AdminTagId.ReportDataList, AdminTagId.ReportDataMessage)]
        public List<ReportDataMessage> ReportDataList { get; set; }

        public static new ReportDataResult Convert(Message message)
        {
            return ConvertToMessage<ReportDataResult>(message);
        }
    }

    [MessageClass(AdminTagId.ReportDataMessage)]
    public class ReportDataMessage : DictionaryMessage
    {
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        [MessageMember(AdminTagId.Count)]
        public int Count { get; set; }

        public static new ReportDataMessage Convert(Message message)
        {
            return ConvertToMessage<ReportDataMessage>(message);
        }
    }

  

    #endregion

    #region dashboard-map

    /// <summary>
    /// One map region with its hospital count; MapDataResult lists these under the MapOrganizations
    /// tag.
    /// </summary>
    [MessageClass(AdminTagId.MapDataMessage)]
    public class MapDataMessage : DictionaryMessage
    {
        [MessageMember(AdminTagId.MapName)]
        public string MapName { get; set; }

        [MessageMember(AdminTagId.HospitalCount)]
        public int HospitalCount { get; set; }

        public static new MapDataMessage Convert(Message message)
        {
            return ConvertToMessage<MapDataMessage>(message);
        }
    }

    /// <summary>
    /// Headline figures for the dashboard map: hospital counts per region plus system-wide
    /// counters, all sent as plain ints.
    /// </summary>
    [MessageClass(AdminTagId.MapDataResult)]
    public class MapDataResult : DictionaryMessage
    {
        [MessageListMember(AdminTagId.MapOrganizations, AdminTagId.MapDataMessage)]
        public IReadOnlyList<MapDataMessage> MapOrganizations { get; set; }

        /// <summary>
        /// HospitalNum is its own field; nothing in this class sums the HospitalCount of each
        /// MapOrganizations entry to produce it.
        /// </summary>
        [MessageMember(AdminTagId.HospitalNum)]
        public int HospitalNum { get; set; }

        [MessageMember(AdminTagId.SystemRunningDay)]
        public int SystemRunningDay { get; set; }

        [MessageMember(AdminTagId.PatientRecordFinished)]
        public int PatientRecordFinished { get; set; }

        [MessageMember(AdminTagId.CourseNum)]
        public int CourseNum { get; set; }

        [MessageMember(AdminTagId.CenterHospitalUserNum)]
        public int CenterHospitalUserNum { get; set; }

        [MessageMember(AdminTagId.PrimaryHospitalUserNum)]
        public int PrimaryHospitalUserNum { get; set; }

        [MessageMember(AdminTagId.TerminalConnectedNum)]
        public int TerminalConnectedNum { get; set; }

        public static new MapDataResult Convert(Message message)
        {
            return ConvertToMessage<MapDataResult>(message);
        }
    }
    #endregion

    #region dasribord可定制map化

    /// <summary>
    /// Saves the dashboard title, map name and center location, all three as strings.
    /// </summary>
    [MessageClass(AdminTagId.SetDashboarConfigRequest)]
    public class SetDashboarConfigRequest : DictionaryMessage
    {
        [MessageMember(AdminTagId.Title)]
        public string Title { get; set; }

        [MessageMember(AdminTagId.MapName)]
        public string MapName { get; set; }

        /// <summary>
        /// CenterLocation is a free-form string, and its format is not checked here.
        /// </summary>
        [MessageMember(AdminTagId.CenterLocation)]
        public string CenterLocation { get; set; }

        public static new SetDashboarConfigRequest Convert(Message message)
        {
            return ConvertToMessage<SetDashboarConfigRequest>(message);
        }
    }

    /// <summary>
    /// Carries no fields, so only its MessageClass tag sets it apart from other messages.
    /// </summary>
    [MessageClass(AdminTagId.GetDashboardConfigRequest)]
    public class GetDashboardConfigRequest : DictionaryMessage
    {
        /// <summary>
        /// Written new static rather than static new; the order of the modifiers has no effect.
        /// </summary>
        public new static GetDashboardConfigRequest Convert(Message message)
        {
            return ConvertToMessage<GetDashboardConfigRequest>(message);
        }
    }
    /// <summary>
    /// Uses the same three tags, Title, MapName and CenterLocation, as SetDashboarConfigRequest.
    /// </summary>
    [MessageClass(AdminTagId.GetDashbaordConfigResult)]
    public class GetDashbaordConfigResult : DictionaryMessage
    {
        [MessageMember(AdminTagId.Title)]
        public string Title { get; set; }
          [MessageMember(AdminTagId.MapName)]
        public string MapName { get; set; }

        [MessageMember(AdminTagId.CenterLocation)]
        public string CenterLocation { get; set; }

        public static new GetDashbaordConfigResult Convert(Message message)
        {
            return ConvertToMessage<GetDashbaordConfigResult>(message);
        }
    }
    #endregion
}
