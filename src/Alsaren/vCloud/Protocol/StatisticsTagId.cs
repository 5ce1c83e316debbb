/*
 * Statistics requests, results and their fields are numbered 360001 to 360062 with no gaps.
 * Several requests sit directly before their result, such as StatisticsQualityControlRequest at
 * 360050 and its result at 360051. Chart results come as separate line, pie and column members
 * rather than one member with a shape value. Because every value is explicit, moving a member does
 * not renumber the rest.
 */
namespace Alsaren.vCloud.Protocol
{
    public enum StatisticsTagId
    {
        CommonApiRequest = 360001,
        CommonApiResult = 360002,
        StatisticsType = 360003,
        StatisticsProject = 360004,
        StartTime = 360005,
        EndTime = 360006,
        Result = 360007,
        CommonRequest = 360008,
        CommonResult = 360009,
        TerminalId = 360010,
        TerminalIds = 360011,
        StatisticsChartType = 360012,
        StatisticsDateType = 360013,
        LineResult = 360014,
        PieResult = 360015,
        ColumnResult = 360016,
        VideoPicLineColumnResult = 360017,
        VideoPicPieResult = 360018,
        CheckPointLineColumnResult = 360019,
        CheckPointPieResult = 360020,
        TerminalDataResult = 360021,
        LanguageType = 360022,
        CategoryLineColumnResult = 360023,
        CategoryPieResult = 360024,
        ExportDataResult = 360025,
        ExportReportsInfoModel = 360026,
        ExportReportsInfoList = 360027,
        ExamDate = 360028,
        Name = 360029,
        Gender = 360030,
        Age = 360031,
        Examination = 360032,
        ExaminationResult = 360033,
        MammaryGlandDiagnosisResult = 360034,
        SyncStatisticsLocationInfo = 360035,
        AccountId = 360036,
        /// <summary>
        /// Consultation statistics come in three request and result pairs: this one at 360037 and
        /// 360042, the ones ending in 2 at 360055 and 360058, and those ending in 3 at 360059 and
        /// 360060. Each suffix is a separate number, not another form of the same one.
        /// </summary>
        StatisticsRemoteConsultationRequest = 360037,
        Hospitals = 360038,
        Hospital = 360039,
        Doctors = 360040,
        Doctor = 360041,
        StatisticsRemoteConsultationResult = 360042,
        ConsultationRecords = 360043,
        ExpertScreenshotRecords = 360044,
        ExpertVideoRecords = 360045,
        ExpertConsultationRecords = 360046,
        GroupType = 360047,
        InspectionSiteLineRecords = 360048,
        InspectionSitePieRecords = 360049,
        StatisticsQualityControlRequest = 360050,
        StatisticsQualityControlResult = 360051,
        PassRecords = 360052,
        FailRecords = 360053,
        Top = 360054,
        StatisticsRemoteConsultationRequest2 = 360055,
        ConsultationEvaluateLineRecords = 360056,
        ConsultationEvaluatePieRecords = 360057,
        StatisticsRemoteConsultationResult2 = 360058,
        StatisticsRemoteConsultationRequest3 = 360059,
        StatisticsRemoteConsultationResult3 = 360060,
        ConsultationPositivePieRecords = 360061,
        ConsultationPositiveLineRecords = 360062
    }

}
